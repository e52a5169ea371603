/*
 * Code-behind for a page that edits a technician's names, specialty and shift: nothing is loaded
 * on entry, and save and cancel both redirect to wfConsultarTecnico.aspx without reading the
 * fields.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Drarevio.BE;
using System.Web.UI.WebControls.Expressions;


namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfActualizarTecnico : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           
        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {
            // Save stores nothing in this handler, and the redirect is its only effect.
            Response.Redirect("../ModuloMantenimiento/wfConsultarTecnico.aspx");
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarTecnico.aspx");
        }
    }
}
