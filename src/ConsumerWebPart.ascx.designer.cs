namespace Hello_world
{
    public partial class ConsumerWebPart
    {
        protected global::System.Web.UI.WebControls.Label _messageLabel;
    }
}
