/*
 * Web form code-behind whose save and cancel image buttons both send the browser back to the
 * maintenance report query page.
 */
using System;
using System.Web.UI;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfActualizarInfMantenimiento : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {
            // Save and cancel use the same relative target, so both end on
            // /ModuloMantenimiento/wfConsultarInformeMantenimiento.aspx.
            Response.Redirect("../ModuloMantenimiento/wfConsultarInformeMantenimiento.aspx");
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarInformeMantenimiento.aspx");
        }
    }
}
