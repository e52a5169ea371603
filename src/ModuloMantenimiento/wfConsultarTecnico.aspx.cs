/*
 * Code-behind for the technician query page, which filters by name, surname and specialty. Nothing
 * in this class binds grvListaInformeTecnico, so the grid renders only what its markup declares.
 * The new button opens wfActualizarTecnico.aspx, and close returns to wfPrincipal.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class WebForm8 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {            
            // No technician identifier is passed, so the edit page has nothing to preselect.
            Response.Redirect("../ModuloMantenimiento/wfActualizarTecnico.aspx");
        }

        protected void imbModificar_Click(object sender, ImageClickEventArgs e)
        {
            
        }

        protected void imbEliminar_Click(object sender, ImageClickEventArgs e)
        {
            
        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../wfPrincipal.aspx");
        }

        protected void grvListaInformeTecnico_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
    }
}
