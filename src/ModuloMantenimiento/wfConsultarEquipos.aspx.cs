/*
 * Code-behind for a page whose one declared control, grvListaPedidos, is filled with an empty
 * bePedido list on the first request. Two handlers, imbCerrar_Click and Button1_Click1, redirect
 * to the main page. The others have empty bodies, so their postbacks change nothing in this class.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfConsultarEquipos : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.GridView grvListaPedidos;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                inicializar();
            }
        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../wfPrincipal.aspx");
        }

        public void inicializar()
        {
            // Binding an empty bePedido list gives the grid zero rows; it runs only from the
            // non-postback branch of Page_Load.
            List<bePedido> lst_be = new List<bePedido>();
            grvListaPedidos.DataSource = lst_be;
            grvListaPedidos.DataBind();
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void grvListaPedidos_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }

        protected void btoGrabar_Click(object sender, EventArgs e)
        {

        }

        protected void btoCancelar_Click(object sender, EventArgs e)
        {

        }

        protected void Button1_Click1(object sender, EventArgs e)
        {
            // Same target as imbCerrar_Click, so a button wired to either handler leaves the page
            // the same way.
            Response.Redirect("../wfPrincipal.aspx");
        }
    }
}
