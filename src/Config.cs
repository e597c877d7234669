namespace Dalrazo.Funcion
{
    /// <summary>
    /// The type of the optional last parameter of some database routines; the wrappers pass null.
    /// </summary>
    public class Config
    {
    }
}
