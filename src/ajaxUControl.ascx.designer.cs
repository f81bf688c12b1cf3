namespace Hello_world
{
    public partial class ajaxUControl
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::AjaxControlToolkit.CalendarExtender TextBox1_CalendarExtender;
    }
}
