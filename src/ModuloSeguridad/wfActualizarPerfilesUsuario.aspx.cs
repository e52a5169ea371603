/*
 * Code-behind for a small form with two text boxes and two image buttons. Its class, WebForm1,
 * shares its name with the maintenance report page in WebDrarevio.ModuloMantenimiento. Both
 * handlers send the user to wfPrincipal.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebDrarevio.ModuloSeguridad
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.TextBox txtProveedor;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.TextBox txtProveedor0;
        protected System.Web.UI.WebControls.ImageButton imbAceptar;
        protected System.Web.UI.WebControls.ImageButton imbCancelar;

        protected void Page_Load(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Cancel leaves to the main page, as the save handler does.
        /// </summary>
        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../wfPrincipal.aspx");
        }
        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {
            // Redirects at once without reading txtProveedor or txtProveedor0, so nothing entered
            // is kept.
            Response.Redirect("../wfPrincipal.aspx");
        }
    }
}
