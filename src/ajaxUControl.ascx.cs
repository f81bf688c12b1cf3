/*
 * A user control that pairs TextBox1 with an AjaxControlToolkit CalendarExtender; its Page_Load is
 * empty and adds no logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Hello_world
{
    public partial class ajaxUControl : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
