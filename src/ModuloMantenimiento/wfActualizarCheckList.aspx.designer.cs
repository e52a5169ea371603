namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfActualizarCheckList
    {
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList3;
        protected global::System.Web.UI.WebControls.Label Label9;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList4;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.TextBox txtRecomendacion0;
        protected global::System.Web.UI.WebControls.Label Label8;
        protected global::System.Web.UI.WebControls.TextBox txtRecomendacion;
        protected global::System.Web.UI.WebControls.ImageButton imbGuardar;
        protected global::System.Web.UI.WebControls.ImageButton imbCancelar;
    }
}
