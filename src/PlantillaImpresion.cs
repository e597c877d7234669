namespace Dalrazo.Datos.Entidades
{
    /// <summary>
    /// A print template, known by its name.
    /// </summary>
    public class PlantillaImpresion
    {
        public string Nombre { get; set; }
    }
}
