/*
 * Code-behind for a form with three text boxes and save and cancel image buttons.
 * imbCancelar_Click sends the user back to wfPrincipal.aspx. Page_Load and imbGuardar_Click have
 * empty bodies, so a save click posts back and the page renders again with the posted text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebDrarevio.ModuloSeguridad
{
    public partial class wfCambiarContrasena : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.TextBox txtProveedor;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.TextBox txtProveedor0;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.TextBox txtProveedor1;
        protected System.Web.UI.WebControls.ImageButton imbGuardar;
        protected System.Web.UI.WebControls.ImageButton imbCancelar;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {
           
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            // Redirect ends the response, and the entered text is not carried to the main page.
            Response.Redirect("../wfPrincipal.aspx");

        }
    }
}
