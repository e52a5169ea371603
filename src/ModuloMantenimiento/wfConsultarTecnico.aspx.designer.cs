namespace WebDrarevio.ModuloMantenimiento
{
    public partial class WebForm8
    {
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNombre;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.TextBox txtApellidos;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.DropDownList cmbEspecialidad;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton4;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.GridView grvListaInformeTecnico;
        protected global::System.Web.UI.WebControls.ImageButton imbNuevo;
        protected global::System.Web.UI.WebControls.ImageButton imbModificar;
        protected global::System.Web.UI.WebControls.ImageButton imbEliminar;
        protected global::System.Web.UI.WebControls.ImageButton imbCerrar;
    }
}
