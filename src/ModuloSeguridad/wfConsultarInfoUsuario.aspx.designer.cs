namespace WebDrarevio.ModuloSeguridad
{
    public partial class wfConsultarInfoUsuario
    {
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label12;
        protected global::System.Web.UI.WebControls.TextBox TextBox3;
        protected global::System.Web.UI.WebControls.Label Label13;
        protected global::System.Web.UI.WebControls.TextBox TextBox4;
        protected global::System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.GridView grvListaUsuarios;
        protected global::System.Web.UI.WebControls.ImageButton imbNuevo;
        protected global::System.Web.UI.WebControls.ImageButton imbModificar;
        protected global::System.Web.UI.WebControls.ImageButton imbEliminar;
        protected global::System.Web.UI.WebControls.ImageButton imbCerrar;
    }
}
