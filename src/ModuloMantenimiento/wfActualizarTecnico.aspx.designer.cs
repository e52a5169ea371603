namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfActualizarTecnico
    {
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtNombres;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.TextBox txtApellidos;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.DropDownList cmbEspecialidad;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.DropDownList cmbTurno;
        protected global::System.Web.UI.WebControls.ImageButton imbGuardar;
        protected global::System.Web.UI.WebControls.ImageButton imbCancelar;
    }
}
