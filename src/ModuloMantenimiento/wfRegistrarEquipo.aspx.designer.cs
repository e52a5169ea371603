namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfRegistrarEquipo
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblTipoEquipo;
        protected global::System.Web.UI.WebControls.DropDownList ddwnTipoEquipo;
        protected global::System.Web.UI.WebControls.Label lblNroSerie;
        protected global::System.Web.UI.WebControls.TextBox txtNroSerie;
        protected global::System.Web.UI.WebControls.Label lblDescripcion;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcion;
        protected global::System.Web.UI.WebControls.Label lblFechaCompra;
        protected global::System.Web.UI.WebControls.TextBox txtFechaCompra;
        protected global::System.Web.UI.WebControls.ImageButton imgFechaCompra;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rqfvFechaCompra;
        protected global::System.Web.UI.WebControls.Label lblGarantia;
        protected global::System.Web.UI.WebControls.DropDownList ddwnGarantia;
        protected global::System.Web.UI.WebControls.Label lblUbicacion;
        protected global::System.Web.UI.WebControls.TextBox txtUbicacion;
        protected global::System.Web.UI.WebControls.Button btoGrabar;
        protected global::System.Web.UI.WebControls.Button btoCancelar;
    }
}
