/*
 * Code-behind for the page that lists beInformeMantenimiento records in
 * grvListaInformeMantenimiento. On the first request Page_Load calls inicializar to bind an empty
 * list, which leaves the grid with zero rows; postbacks skip the bind. imbCerrar_Click returns to
 * wfPrincipal.aspx one folder up, and imbAceptar_Click opens wfActualizarInfMantenimiento.aspx.
 * The class is named WebForm1, a name also used in WebDrarevio.ModuloSeguridad, so only the
 * namespace tells the two apart.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.TextBox TextBox2;
        protected System.Web.UI.WebControls.Label Label11;
        protected System.Web.UI.WebControls.DropDownList DropDownList2;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.TextBox TextBox1;
        protected System.Web.UI.WebControls.ImageButton ImageButton4;
        protected System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvListaInformeMantenimiento;
        protected System.Web.UI.WebControls.ImageButton imbNuevo;
        protected System.Web.UI.WebControls.ImageButton imbModificar;
        protected System.Web.UI.WebControls.ImageButton imbEliminar;
        protected System.Web.UI.WebControls.ImageButton imbCerrar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The bind runs on the first request only, so a filter or button postback keeps
            // whatever the grid already holds.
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

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            // Response.Redirect ends the response here; the relative path leaves
            // ModuloMantenimiento for the site folder.
            Response.Redirect("../wfPrincipal.aspx");
        }

        public void inicializar()
        {
            // Empty list; DataBind renders the grid with no data rows.
            List<beInformeMantenimiento> lst_be = new List<beInformeMantenimiento>();
            grvListaInformeMantenimiento.DataSource = lst_be;
            grvListaInformeMantenimiento.DataBind();
        }

        protected void grvListaInformeMantenimiento_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void imbAceptar_Click(object sender, ImageClickEventArgs e)
        {
            // No query string is added, so no selected report goes along to the target page.
            Response.Redirect("../ModuloMantenimiento/wfActualizarInfMantenimiento.aspx");
        }

        protected void imbAceptar1_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbAceptar0_Click(object sender, ImageClickEventArgs e)
        {

        }
    }
}
