/*
 * Code-behind for the backup page; the class is not partial and its load handler does nothing.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebDrarevio.ModuloSeguridad
{
    public class wfRealizarCopiaSeguridad : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
