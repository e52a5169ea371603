/*
 * Code-behind for the test-report query page. The first request binds an empty list of
 * beInformePruebas to grvListaPruebas, so the grid starts with no rows. The new button opens
 * wfActualizarInfPruebas.aspx, and close returns to wfPrincipal.aspx one folder up.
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
    public partial class wfConsultarInfPruebas : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Skipping the binding on postbacks keeps button clicks from resetting the grid.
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

        protected void grvListaInformeIncidencias_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        public void inicializar()
        {
            List<beInformePruebas> lstLista = new List<beInformePruebas>();


            grvListaPruebas.DataSource = lstLista;
            grvListaPruebas.DataBind();
        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfActualizarInfPruebas.aspx");
        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            // The leading ../ climbs out of ModuloMantenimiento to the page at the site root.
            Response.Redirect("../wfPrincipal.aspx");
        }
    }
}
