/*
 * Code-behind for a page with many text boxes, two drop-down lists, several buttons, the product
 * grid grvListaProductos and an UpdatePanel. On the first request Page_Load calls inicializar,
 * which binds an empty beProducto list, so the grid starts with zero rows; postbacks skip that
 * step. imbCancelar_Click is the only event handler in this file, and it redirects to
 * wfPrincipal.aspx.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.UI.HtmlControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloVentas
{
    public partial class wfGenerarPedidoVenta : System.Web.UI.Page
    {
        /// <summary>
        /// An UpdatePanel needs a ScriptManager on the page or its master page; postbacks from
        /// controls inside it refresh only the panel's content.
        /// </summary>
        protected System.Web.UI.UpdatePanel UpdatePanel1;
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.TextBox txtNroPedido;
        protected System.Web.UI.WebControls.ImageButton ImageButton1;
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.DropDownList ddlTipMoneda;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.TextBox txtTipCambio;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.TextBox txtIGV;
        protected System.Web.UI.WebControls.Label Label6;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.Label Label13;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.Label Label14;
        protected System.Web.UI.WebControls.TextBox txtCodCliente;
        protected System.Web.UI.WebControls.TextBox txtNomCliente;
        protected System.Web.UI.WebControls.TextBox txtTipDoc;
        protected System.Web.UI.WebControls.TextBox txtNroDoc;
        protected System.Web.UI.WebControls.Button btnAgregaCliente;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvListaProductos;
        protected System.Web.UI.WebControls.Button btnAgregaProducto;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.Label Label11;
        protected System.Web.UI.WebControls.Label Label12;
        protected System.Web.UI.WebControls.Label Label15;
        protected System.Web.UI.WebControls.DropDownList ddlFormaPago;
        protected System.Web.UI.WebControls.TextBox txtFechaPago;
        protected System.Web.UI.WebControls.ImageButton imbFechaPago;
        protected System.Web.UI.WebControls.TextBox txtFechaEntrega;
        protected System.Web.UI.WebControls.ImageButton imbFechaEntrega;
        protected System.Web.UI.WebControls.Label Label16;
        protected System.Web.UI.WebControls.TextBox txbObservaciones;
        protected System.Web.UI.WebControls.ImageButton imbGuardar;
        protected System.Web.UI.WebControls.ImageButton imbCancelar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // IsPostBack is also true during an UpdatePanel partial postback, so partial updates
            // do not rebind the empty list either.
            if (!IsPostBack)
            {
                inicializar();
            }

        }



        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            // Response.Redirect ends the response; the "../" path leaves ModuloVentas for the site
            // folder.
            Response.Redirect("../wfPrincipal.aspx");

        }

        public void inicializar()
        {
             // A new, empty list; binding it leaves grvListaProductos with no data rows.
             List<beProducto> lst_be = new List<beProducto>();
             grvListaProductos.DataSource = lst_be;
             grvListaProductos.DataBind();

        }




    }
}
