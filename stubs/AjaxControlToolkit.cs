// Stand-in for the two AjaxControlToolkit extenders the pages use (no such package is served
// here): each marks its target TextBox and the browser does the rest.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public abstract class TextBoxExtender : Control
    {
        public string TargetControlID { get; set; }

        protected abstract void Extend(TextBox target);

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Extend((TextBox)NamingContainer.FindControl(TargetControlID));
        }
    }

    public class CalendarExtender : TextBoxExtender
    {
        // Mono's TextBox writes no type for TextBoxMode.Date, so the attribute gives it.
        protected override void Extend(TextBox target)
        {
            target.TextMode = TextBoxMode.Date;
            target.Attributes["type"] = "date";
        }
    }

    public class TextBoxWatermarkExtender : TextBoxExtender
    {
        public string WatermarkText { get; set; }

        protected override void Extend(TextBox target) => target.Attributes["placeholder"] = WatermarkText;
    }
}
