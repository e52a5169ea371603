/*
 * Code-behind for a web page that lists beCheckList records in the grvListaCheckList GridView and
 * sends the user to other pages. On the first request Page_Load calls inicializar, which binds an
 * empty list, so the grid starts with zero rows. Postbacks skip that step. The close button
 * returns to the main page one folder up, and imbAceptar_Click opens wfActualizarCheckList.aspx.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfConsultarCheckList : System.Web.UI.Page
    {
        /// <summary>
        /// Each protected field pairs by ID with a server control in the page markup, so its name
        /// must match that control's ID.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.DropDownList DropDownList2;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.DropDownList DropDownList3;
        protected System.Web.UI.WebControls.Label Label11;
        protected System.Web.UI.WebControls.TextBox TextBox2;
        protected System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvListaCheckList;
        protected System.Web.UI.WebControls.ImageButton imbNuevo;
        protected System.Web.UI.WebControls.ImageButton imbModificar;
        protected System.Web.UI.WebControls.ImageButton imbEliminar;
        protected System.Web.UI.WebControls.ImageButton imbCerrar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // IsPostBack is false only on the first request, so the grid is bound once and later
            // postbacks do not empty it again.
            if (!IsPostBack)
            {
                inicializar();
            }
        }

        public void inicializar()
        {
           // A new, empty list; DataBind below then renders no data rows.
           List<beCheckList> lst_be = new List<beCheckList>();
            grvListaCheckList.DataSource = lst_be;
            grvListaCheckList.DataBind();
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void grvListaInformeMantenimiento_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void grvListaCheckList_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            // Response.Redirect with one argument ends the current response, so no later handler
            // for this request runs; the "../" prefix climbs out of ModuloMantenimiento to reach
            // wfPrincipal.aspx.
            Response.Redirect("../wfPrincipal.aspx");
        }

        protected void imbAceptar_Click(object sender, ImageClickEventArgs e)
        {
            // The URL carries no query string, so the target page receives no selected record from
            // this list.
            Response.Redirect("../ModuloMantenimiento/wfActualizarCheckList.aspx");
        }

        protected void imbAceptar1_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbAceptar0_Click(object sender, ImageClickEventArgs e)
        {

        }
    }
}
