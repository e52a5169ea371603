/*
 * Code-behind for a page showing bePerfiles records in grvListaPerfiles, bound to an empty list
 * once, on the first request. Both imbNuevo_Click and imbCerrar_Click redirect to
 * wfConsultarInfoPerfiles.aspx. That page's own imbNuevo_Click opens this one, so the two pages
 * form a round trip.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Drarevio.BE;

namespace WebDrarevio.ModuloSeguridad
{
    public partial class wfActualizarInfoPerfiles : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label lblTarea;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.TextBox TextBox3;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.GridView grvListaPerfiles;
        protected System.Web.UI.WebControls.ImageButton imbNuevo;
        protected System.Web.UI.WebControls.ImageButton imbCerrar;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                inicializar();
            }
        }

        public void inicializar()
        {
            // The same empty bePerfiles list that wfConsultarInfoPerfiles binds, so both pages
            // open with zero rows.
            List<bePerfiles> lst_be = new List<bePerfiles>();
            grvListaPerfiles.DataSource = lst_be;
            grvListaPerfiles.DataBind();
        }

        protected void grvListaPerfiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        protected void imbNuevo_Click(object sender, ImageClickEventArgs e)
        {
            // Goes up to the site folder and back into ModuloSeguridad, the same target as
            // imbCerrar_Click below.
            Response.Redirect("../ModuloSeguridad/wfConsultarInfoPerfiles.aspx");
        }

        protected void imbCerrar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("../ModuloSeguridad/wfConsultarInfoPerfiles.aspx");
        }
    }
}
