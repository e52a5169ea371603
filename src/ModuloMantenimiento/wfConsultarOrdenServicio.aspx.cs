/*
 * Code-behind for the service-order query page. On the first request inicializar binds an empty
 * list of beOrdenServicio to grvListaOrdenes, so the grid shows no rows, and postbacks skip that
 * step. The new button opens wfActualizarOrdenServicio.aspx, and close returns to
 * wfPrincipal.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Drarevio.BE;
using System.Collections.Generic;
namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfConsultarOrdenServicio : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                inicializar();
            }
        }
        /// <summary>
        /// This method is public, so code holding the page can call it again. Each call replaces
        /// the grid's data source with a new empty list and rebinds it.
        /// </summary>
        public void inicializar()
        {
            List<beOrdenServicio> lstListaOrdenes = new List<beOrdenServicio>();


            grvListaOrdenes.DataSource = lstListaOrdenes;
            grvListaOrdenes.DataBind();
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {
            
        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {            
            // The redirect carries no query string, so the edit page receives no order to load.
            Response.Redirect("../ModuloMantenimiento/wfActualizarOrdenServicio.aspx");
        }

        protected void imbModificar_Click(object sender, ImageClickEventArgs e)
        {
          
        }

        protected void imbEliminar_Click(object sender, ImageClickEventArgs e)
        {
          
        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../wfPrincipal.aspx");
        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void ImageButton5_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void grvListaOrdenes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
