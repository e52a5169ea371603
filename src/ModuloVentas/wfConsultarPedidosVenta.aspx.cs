/*
 * Code-behind for the sales-order query page, with filters for order number, name and a date
 * range. The first request binds an empty list of bePedido to grvListaPedidos, so the grid starts
 * empty, and close returns to wfPrincipal.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using Drarevio.BE;
namespace WebDrarevio.ModuloVentas
{
    public partial class wfConsultarPedidosVenta : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The guard keeps postbacks from the filter and date buttons from rebinding the grid
            // to the empty list.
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
            List<bePedido> lstPedido = new List<bePedido>();


            grvListaPedidos.DataSource = lstPedido;
            grvListaPedidos.DataBind();
        }

        protected void grvListaPedidos_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }
    }
}
