/*
 * Code-behind for the equipment registration form; its load handler does no work, so the controls
 * show their markup defaults.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebDrarevio.ModuloMantenimiento
{
    public partial class wfRegistrarEquipo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
