/*
 * Code-behind for a page that lists beInformeTecnico records in grvListaInformeTecnico. Page_Load
 * binds an empty list through inicializar on the first request only. imbNuevo_Click opens
 * wfActualizarInformeTecnico.aspx and imbCerrar_Click returns to wfPrincipal.aspx; the other
 * handlers have empty bodies.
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
    public partial class wfConsultarInformeTecnico : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request binds, so postbacks from the filter or grid keep the grid as
            // it was.
            if (!IsPostBack)
            {
                inicializar();
            }
        }
        public void inicializar()
        {
            // Left empty, so DataBind below renders a grid with no data rows.
            List<beInformeTecnico> lstListaInformes = new List<beInformeTecnico>();


            grvListaInformeTecnico.DataSource = lstListaInformes;
            grvListaInformeTecnico.DataBind();
        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {
            
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void grvListaInformeTecnico_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void imbAceptar_Click(object sender, ImageClickEventArgs e)
        {
        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            // Response.Redirect ends the response, so code after it in this request does not run.
            Response.Redirect("../wfPrincipal.aspx"); 

        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {
            // The "../" prefix leaves ModuloMantenimiento and re-enters it, so this resolves to a
            // page in the same folder.
            Response.Redirect("../ModuloMantenimiento/wfActualizarInformeTecnico.aspx");
        }

        protected void imbModificar_Click(object sender, ImageClickEventArgs e)
        {
            
        }

        protected void imbEliminar_Click(object sender, ImageClickEventArgs e)
        {
           
        }

        protected void txtDesde_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
