/*
 * Code-behind for a page that shows beCronograma rows in grvCronograma and routes the user to
 * detail and request pages. Page_Load binds an empty list only on the first request, so the grid
 * opens with zero rows. Selecting a row and pressing BtnVer both redirect to
 * wfCronogramaAsignacionDet.aspx, while BtnAsignar opens wfActualizarSolicitudMantenimiento.aspx.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfCronogramaAsignacion : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label12;
        protected System.Web.UI.WebControls.TextBox TextBox3;
        protected System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvCronograma;
        protected System.Web.UI.WebControls.Button BtnAsignar;
        protected System.Web.UI.WebControls.Button BtnVer;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                inicializar();
            }
        }

        public void inicializar()
        {
            // Empty list; the grid renders with no data rows.
            List<beCronograma> lst_be = new List<beCronograma>();
            grvCronograma.DataSource = lst_be;
            grvCronograma.DataBind();
        }

        protected void grvCronograma_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The URL has no query string, so the detail page gets nothing that tells it which row
            // was picked.
            Response.Redirect("../ModuloMantenimiento/wfCronogramaAsignacionDet.aspx");
        }

        protected void BtnAsignar_Click(object sender, EventArgs e)
        {
            // The same request page that the solicitud list page opens from its imbNuevo button.
            Response.Redirect("../ModuloMantenimiento/wfActualizarSolicitudMantenimiento.aspx");
        }

        protected void BtnVer_Click(object sender, EventArgs e)
        {
            // Same target as a row selection, so both paths reach the detail page the same way.
            Response.Redirect("../ModuloMantenimiento/wfCronogramaAsignacionDet.aspx");
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {

        }
    }
}
