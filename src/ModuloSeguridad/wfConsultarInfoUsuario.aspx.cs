/*
 * Code-behind for the user query page. The first request binds an empty list of beUsuarios to
 * grvListaUsuarios, and postbacks skip that step. The new button opens
 * wfActualizarInfoUsuarios.aspx, and close returns to wfPrincipal.aspx.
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
namespace WebDrarevio.ModuloSeguridad
{
    public partial class wfConsultarInfoUsuario : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                inicializar();
            }
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {
           
        }

        protected void grvListaSolicitudes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected void grvListaUsuarios_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This public method replaces the grid's data source with a new empty list and binds it,
        /// so after a call the grid holds zero rows.
        /// </summary>
        public void inicializar()
        {
            List<beUsuarios> lstListaUsuarios = new List<beUsuarios>();


            grvListaUsuarios.DataSource = lstListaUsuarios;
            grvListaUsuarios.DataBind();
        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {
           // No user is named in the redirect, so the edit page receives nothing to load.
           Response.Redirect("../ModuloSeguridad/wfActualizarInfoUsuarios.aspx");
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
    }
}
