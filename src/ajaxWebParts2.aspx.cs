/*
 * A page that places ajaxUControl and watermarkExUControl instances in web part zones under
 * WebPartManager1; its Page_Load is empty.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AjaxControlToolkit;


namespace Hello_world
{
    public partial class ajaxWebParts2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
