/*
 * Code-behind for a page that edits user information: loading does nothing, and save and cancel
 * both redirect to wfConsultarInfoUsuario.aspx without reading the text boxes.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Drarevio.BE;
using System.Net.Mail;
namespace WebDrarevio.ModuloSeguridad
{
    public partial class wfActualizarInfoUsuarios : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           

        }

        protected void TextBox4_TextChanged(object sender, EventArgs e)
        {

        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {            
            // Save persists nothing here, so entered values are lost when the browser follows the
            // redirect.
            Response.Redirect("../ModuloSeguridad/wfConsultarInfoUsuario.aspx");
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloSeguridad/wfConsultarInfoUsuario.aspx");
        }
    }
}
