/*
 * Code-behind for a page whose class is WebForm9, with a grvListaInformeTecnico grid and new,
 * modify, delete and close image buttons. Page_Load has an empty body, so unlike the other list
 * pages this class never binds the grid. imbNuevo_Click opens wfSolicitudREpuestos.aspx, whose two
 * buttons both lead back here, and imbCerrar_Click returns to wfPrincipal.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class WebForm9 : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.DropDownList DropDownList2;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.DropDownList DropDownList3;
        protected System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvListaInformeTecnico;
        protected System.Web.UI.WebControls.ImageButton imbNuevo0;
        protected System.Web.UI.WebControls.ImageButton imbModificar;
        protected System.Web.UI.WebControls.ImageButton imbEliminar;
        protected System.Web.UI.WebControls.ImageButton imbCerrar;

        /// <summary>
        /// No IsPostBack check and no DataBind call, so every request leaves the grid as the markup
        /// defines it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void grvListaInformeTecnico_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {
            // The path spells the file as wfSolicitudREpuestos.aspx, matching that page's own file
            // name.
            Response.Redirect("../ModuloMantenimiento/wfSolicitudREpuestos.aspx");
        }

        protected void imbModificar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            // Ends the response and sends the browser one folder up to the main page.
            Response.Redirect("../wfPrincipal.aspx");
        }

        protected void imbEliminar_Click(object sender, ImageClickEventArgs e)
        {

        }
    }
}
