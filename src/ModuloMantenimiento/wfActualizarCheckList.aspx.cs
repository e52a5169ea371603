/*
 * Web form code-behind whose load handler does nothing, and whose save and cancel image buttons
 * both redirect to the check list query page.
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
    public partial class wfActualizarCheckList : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           
        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {            
            // The "../" path resolves against this page's folder, so it lands on
            // /ModuloMantenimiento/wfConsultarCheckList.aspx, as the tests expect.
            Response.Redirect("../ModuloMantenimiento/wfConsultarCheckList.aspx");
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarCheckList.aspx");
        }
    }
}
