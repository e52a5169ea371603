/*
 * Code-behind for a page that edits a service order: loading does nothing, and save and cancel
 * both redirect to wfConsultarOrdenServicio.aspx without reading the form.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Drarevio.BE;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfActualizarOrdenServicio : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           
        }
        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

         }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarOrdenServicio.aspx");
        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarOrdenServicio.aspx");
        }

        /// <summary>
        /// This handler name lacks the usual _Click suffix, so the markup must reference
        /// btnBuscarSolicitudMant exactly. It moves to wfConsultarSolicitudMantenimiento.aspx and
        /// leaves unsaved input behind.
        /// </summary>
        protected void btnBuscarSolicitudMant(object sender, EventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarSolicitudMantenimiento.aspx");
        }

        protected void grvListaInformeIncidencias_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
