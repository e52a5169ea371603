/*
 * Code-behind for the profile list page. grvListaPerfiles is bound to an empty bePerfiles list on
 * the first request, so it opens with zero rows and is not rebound on postbacks. imbNuevo_Click
 * opens wfActualizarInfoPerfiles.aspx, whose buttons both return here, and imbCerrar_Click goes to
 * wfPrincipal.aspx. The filter, modify, delete and selection handlers have empty bodies.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloSeguridad
{
    public partial class wfConsultarInfoPerfiles : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label13;
        protected System.Web.UI.WebControls.TextBox TextBox4;
        protected System.Web.UI.WebControls.ImageButton imbFiltrar;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvListaPerfiles;
        protected System.Web.UI.WebControls.ImageButton imbNuevo;
        protected System.Web.UI.WebControls.ImageButton imbModificar;
        protected System.Web.UI.WebControls.ImageButton imbEliminar;
        protected System.Web.UI.WebControls.ImageButton imbCerrar;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Skipped on postbacks, so filter or grid clicks do not reset the grid.
                inicializar();
            }
        }

        public void inicializar()
        {
            // Empty list; DataBind renders no data rows.
            List<bePerfiles> lst_be = new List<bePerfiles>();
            grvListaPerfiles.DataSource = lst_be;
            grvListaPerfiles.DataBind();
        }

        protected void imbFiltrar_Click(object sender, ImageClickEventArgs e)
        {
            
        }


        protected void grvListaUsuarios_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {
            // Opens the editing page with no query string, so it receives no selected profile.
            Response.Redirect("../ModuloSeguridad/wfActualizarInfoPerfiles.aspx");
        }

        protected void imbModificar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbEliminar_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            // Response.Redirect ends the response; the path climbs out of ModuloSeguridad to the
            // main page.
            Response.Redirect("../wfPrincipal.aspx");
        }
    }
}
