namespace WebDrarevio
{
    public partial class wfPrincipal
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Image Image1;
    }
}
