namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfConsultarInfPruebas
    {
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtCodigo;
        protected global::System.Web.UI.WebControls.Label Label11;
        protected global::System.Web.UI.WebControls.TextBox txtCodigo0;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList2;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList3;
        protected global::System.Web.UI.WebControls.Label Label12;
        protected global::System.Web.UI.WebControls.TextBox txtHasta0;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton6;
        protected global::System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.GridView grvListaPruebas;
        protected global::System.Web.UI.WebControls.ImageButton imbNuevo;
        protected global::System.Web.UI.WebControls.ImageButton imbModificar;
        protected global::System.Web.UI.WebControls.ImageButton imbEliminar;
        protected global::System.Web.UI.WebControls.ImageButton imbCerrar;
    }
}
