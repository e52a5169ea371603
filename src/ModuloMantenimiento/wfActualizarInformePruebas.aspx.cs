/*
 * Code-behind for a page that edits a test report and its list of activities. On the first request
 * it binds an empty list of beInformePruebasDetalle to grvListaActividades, and later postbacks
 * skip that binding. Save and cancel both send the browser to wfConsultarInfPruebas.aspx, and the
 * technical-report search button sends it to wfConsultarInformeTecnico.aspx.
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
    public partial class WebForm5 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only when IsPostBack is false keeps button clicks from rebinding the grid on
            // every postback.
            if (!IsPostBack)
            {
                inicializar();
            }
        }
        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbGuardar_Click(object sender, ImageClickEventArgs e)
        {
            
            // The browser moves on without any field of the form being read, so nothing entered
            // here reaches the next page.
            Response.Redirect("../ModuloMantenimiento/wfConsultarInfPruebas.aspx");
        }

        protected void imbCancelar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarInfPruebas.aspx");
        }

        public void inicializar()
        {
            List<beInformePruebasDetalle> lstLista = new List<beInformePruebasDetalle>();


            grvListaActividades.DataSource = lstLista;
            grvListaActividades.DataBind();
        }

        protected void imbConsultar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void btnBuscarInfTecnico_Click(object sender, EventArgs e)
        {
            Response.Redirect("../ModuloMantenimiento/wfConsultarInformeTecnico.aspx");
        }

        protected void grvListaActividades_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
