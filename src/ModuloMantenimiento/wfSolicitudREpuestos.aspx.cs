/*
 * Code-behind for a form, class wfSolicitudRepuestos, with txtMarca and txtModelo text boxes and
 * two image buttons. Both imbSolicitar_Click and imbCancelar_Click redirect to
 * wfConsultarRepuestos.aspx without reading the text boxes, so the two buttons end up at the same
 * place.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;


namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfSolicitudRepuestos : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.TextBox txtMarca;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.TextBox txtModelo;
        protected System.Web.UI.WebControls.ImageButton imbSolicitar;
        protected System.Web.UI.WebControls.ImageButton imbCancelar;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void imbSolicitar_Click(object sender, ImageClickEventArgs e)
        {
            // Response.Redirect ends the response, and the values typed into the form do not
            // travel with the redirect.
            Response.Redirect("../ModuloMantenimiento/wfConsultarRepuestos.aspx");
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            // Same target as imbSolicitar_Click.
            Response.Redirect("../ModuloMantenimiento/wfConsultarRepuestos.aspx");
        }
    }
}
