/*
 * Code-behind for the maintenance report page, which has a code search, a date field, a dropdown
 * and a grid. On the first request it binds an empty list of beInformeMantenimiento to grvLista,
 * and no other handler in the class touches the grid.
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
using System.Web.UI.WebControls.Expressions;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfGenerarReporteMantenimiento : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks from the buttons skip inicializar, so a click does not reset the grid to
            // the empty list.
            if (!IsPostBack)
            {
                inicializar();
            }
        }

        public void inicializar()
        {
            List<beInformeMantenimiento> lstListaInformes = new List<beInformeMantenimiento>();


            grvLista.DataSource = lstListaInformes;
            grvLista.DataBind();
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {
            
        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbBuscar_Click(object sender, ImageClickEventArgs e)
        {
            
        }

        protected void imbReporte_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void grvLista_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }          
    }
}
