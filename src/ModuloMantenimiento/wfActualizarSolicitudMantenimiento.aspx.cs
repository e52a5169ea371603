/*
 * Code-behind for a page that edits a maintenance request: save returns to
 * wfConsultarSolicitudMantenimiento.aspx, and the search button opens wfCronogramaAsignacion.aspx.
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
    public partial class wfActualizarSolicitudMantenimiento : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {

            Response.Redirect("../ModuloMantenimiento/wfConsultarSolicitudMantenimiento.aspx");   
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            // Cancel redirects to this same page, so the browser makes a fresh GET and the form
            // reloads with its markup defaults, dropping entered values.
            Response.Redirect("../ModuloMantenimiento/wfActualizarSolicitudMantenimiento.aspx");
        }

        protected void btnBuscarSolicitudMant(object sender, EventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfCronogramaAsignacion.aspx");
        }
    }
}
