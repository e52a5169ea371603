/*
 * Code-behind for the detail view of an assignment schedule: the first request binds an empty list
 * of beCronogramaDet to grvCronograma, and close returns to wfCronogramaAsignacion.aspx.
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
namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfCronogramaAsignacionDet : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                inicializar();
            }
        }
        public void inicializar()
        {
            // The list is bound as it was created, empty, so the grid renders with no rows and
            // shows its empty-data content if the markup defines any.
            List<beCronogramaDet> lstCronograma = new List<beCronogramaDet>();


            grvCronograma.DataSource = lstCronograma;
            grvCronograma.DataBind();
        }

        protected void grvCronograma_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfCronogramaAsignacion.aspx");
        }
    }
}
