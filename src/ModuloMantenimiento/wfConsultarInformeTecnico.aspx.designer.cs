namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfConsultarInformeTecnico
    {
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNumero;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.TextBox txtDesde;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton4;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.TextBox txtHasta;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton5;
        protected global::System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.GridView grvListaInformeTecnico;
        protected global::System.Web.UI.WebControls.ImageButton imbNuevo;
        protected global::System.Web.UI.WebControls.ImageButton imbModificar;
        protected global::System.Web.UI.WebControls.ImageButton imbEliminar;
        protected global::System.Web.UI.WebControls.ImageButton imbCerrar;
    }
}
