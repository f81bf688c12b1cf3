namespace Hello_world
{
    public partial class EditiorZonePractice
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartManager WebPartManager1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone1;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Calendar Calendar1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone2;
        protected global::System.Web.UI.UserControl DisplayModeMenu1;
        protected global::System.Web.UI.WebControls.WebParts.EditorZone EditorZone1;
        protected global::System.Web.UI.WebControls.WebParts.AppearanceEditorPart AppearanceEditorPart1;
        protected global::System.Web.UI.WebControls.WebParts.LayoutEditorPart LayoutEditorPart1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone3;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Label Label2;
    }
}
