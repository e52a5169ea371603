namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfCronogramaAsignacionDet
    {
        protected global::System.Web.UI.WebControls.Label lblTarea;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.GridView grvCronograma;
        protected global::System.Web.UI.WebControls.ImageButton imbCerrar;
    }
}
