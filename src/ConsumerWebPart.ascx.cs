/*
 * A user control that declares the _messageLabel label; its Page_Load handler is empty, so nothing
 * here sets that label.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Hello_world
{
    public partial class ConsumerWebPart : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        
    }
}
