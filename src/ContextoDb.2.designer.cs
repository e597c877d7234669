namespace Dalrazo.Datos
{
    using System.Data;
	using Dalrazo;
    
    public partial class ContextoDb : IContexto
    {
        
        /// <summary>
        /// IGpmaqgrupo_pkg__ implementation.
        /// </summary>
        private class Gpmaqgrupo_pkgImpl : IGpmaqgrupo_pkg__
        {
			private System.Data.IDbTransaction transaccion;
			public Gpmaqgrupo_pkgImpl(System.Data.IDbTransaction transaccion) {
				this.transaccion = transaccion;
			}
			public string DAME_DESCRIP(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod)
            {
				string _result = Dalrazo.Bd.Gpmaqgrupo_pkg.DAME_DESCRIP(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod);
				return _result;
			}
        }
        
        /// <summary>
        /// IGpmaq_pkg__ implementation.
        /// </summary>
        private class Gpmaq_pkgImpl : IGpmaq_pkg__
        {
			private System.Data.IDbTransaction transaccion;
			public Gpmaq_pkgImpl(System.Data.IDbTransaction transaccion) {
				this.transaccion = transaccion;
			}
			public string DAME_DESCRIP(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
            {
				string _result = Dalrazo.Bd.Gpmaq_pkg.DAME_DESCRIP(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
				return _result;
			}
			public string DAME_GPOPER(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
            {
				string _result = Dalrazo.Bd.Gpmaq_pkg.DAME_GPOPER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
				return _result;
			}
        }

        /// <summary>
        /// IGpof_copiar_pkg implementation.
        /// </summary>
        private partial class Gpof_copiar_pkgImpl : IGpof_copiar_pkg
        {
			private System.Data.IDbTransaction transaccion;
			public Gpof_copiar_pkgImpl(System.Data.IDbTransaction transaccion) {
				this.transaccion = transaccion;
			}
        }
	}
}
