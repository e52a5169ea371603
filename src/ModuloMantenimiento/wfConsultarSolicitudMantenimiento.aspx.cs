/*
 * Code-behind for a page listing beSolicitudMantenimiento records in grvListaSolicitudes.
 * Page_Load calls inicializar only on the first request, binding an empty list so the grid starts
 * with zero rows. imbNuevo_Click opens wfActualizarSolicitudMantenimiento.aspx, the same page that
 * BtnAsignar reaches from the schedule page. Both imbCerrar_Click and a row selection in the grid
 * return to wfPrincipal.aspx, and the other handlers have empty bodies.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfConsultarSolicitudMantenimiento : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label12;
        protected System.Web.UI.WebControls.TextBox TextBox3;
        protected System.Web.UI.WebControls.Label Label11;
        protected System.Web.UI.WebControls.TextBox TextBox2;
        protected System.Web.UI.WebControls.ImageButton ImageButton5;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.TextBox TextBox1;
        protected System.Web.UI.WebControls.ImageButton ImageButton4;
        protected System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvListaSolicitudes;
        protected System.Web.UI.WebControls.ImageButton imbNuevo;
        protected System.Web.UI.WebControls.ImageButton imbModificar;
        protected System.Web.UI.WebControls.ImageButton imbEliminar;
        protected System.Web.UI.WebControls.ImageButton imbCerrar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only when IsPostBack is false keeps postbacks from resetting the grid.
            if (!IsPostBack)
            {
                inicializar();
            }
        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void grvListaInformeMantenimiento_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void grvListaSolicitudes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a row leaves the page at once; Response.Redirect ends the response, so no
            // later event handler for this postback runs.
            Response.Redirect("../wfPrincipal.aspx");
        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {
            // No query string is added, so the target page opens without a chosen request.
            Response.Redirect("../ModuloMantenimiento/wfActualizarSolicitudMantenimiento.aspx");
        }

        protected void imbModificar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbEliminar_Click(object sender, ImageClickEventArgs e)
        {

        }

        public void inicializar()
        {
            // Empty list; DataBind renders the grid with no data rows.
            List<beSolicitudMantenimiento> lst_be = new List<beSolicitudMantenimiento>();
            grvListaSolicitudes.DataSource = lst_be;
            grvListaSolicitudes.DataBind();
        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            // Same target as a row selection in grvListaSolicitudes.
            Response.Redirect("../wfPrincipal.aspx");
        }
    }
}
