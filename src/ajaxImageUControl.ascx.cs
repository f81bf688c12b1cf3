/*
 * A user control whose Timer1 tick switches Image1 to a randomly chosen picture; the timer and
 * image are declared alongside a ScriptManager and two UpdatePanels.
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
    public partial class ajaximageUControl : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void Timer1_Tick(object sender, EventArgs e)
        {
            Random rn = new Random();
            // The upper bound of Random.Next is exclusive, so i is either 1 or 2.
            int i = rn.Next(1, 3);
            // Yields "Image/Img1.png" or "Image/Img2.png".
            Image1.ImageUrl = "Image/Img" + i + ".png";
        }
    }
}
