/*
 * A web parts page with zones, appearance and layout editor parts and a display-mode menu; its
 * only logic writes a fixed notice into TextBox1 when Button1 is clicked.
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
    public partial class EditiorZonePractice : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            TextBox1.Text = "U r Currently in Editor Zone";
        }
    }
}
