/*
 * Code-behind for a page that edits a technical report, with fields for a service order number,
 * dates, a responsible person, equipment data, a technician, content and observations. Its control
 * fields are declared in this class, and Page_Load does no work, so every control shows what its
 * markup sets. Save and cancel both redirect to wfConsultarInformeTecnico.aspx without reading the
 * form.
 */
using System;
using System.Web.UI;
using System.Web;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class WebForm7 : System.Web.UI.Page
    {
        /// <summary>
        /// ASP.NET fills each of these fields with the markup control whose ID equals the field
        /// name, so a field renamed apart from its markup stays null at run time.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label102;
        protected System.Web.UI.WebControls.TextBox TextBoxNumeroOS;
        protected System.Web.UI.WebControls.Label Label6;
        protected System.Web.UI.WebControls.TextBox TextFecha;
        protected System.Web.UI.WebControls.ImageButton imbFecha;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.TextBox txtResponsable;
        protected System.Web.UI.WebControls.Label Label2;
        /// <summary>
        /// txtFecha and TextFecha are separate controls, and each name must match its own markup ID
        /// exactly.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtFecha;
        protected System.Web.UI.WebControls.ImageButton imbAceptarNumeroSolicitud;
        protected System.Web.UI.WebControls.ImageButton imbBuscarSolMantenimiento;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.TextBox txtTipoEquipo;
        protected System.Web.UI.WebControls.Label Label101;
        protected System.Web.UI.WebControls.TextBox txtEquipo;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.TextBox txtNumeroserie;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.TextBox TextTecnico;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.TextBox txtContenido;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.TextBox txtObservaciones;
        protected System.Web.UI.WebControls.ImageButton imbGuardar;
        protected System.Web.UI.WebControls.ImageButton imbCancelar;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {
          
          
        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {
            // Response.Redirect with only a URL ends the current response, so no code after it
            // runs in this request.
            Response.Redirect("../ModuloMantenimiento/wfConsultarInformeTecnico.aspx");
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarInformeTecnico.aspx");
        }

    }
}
