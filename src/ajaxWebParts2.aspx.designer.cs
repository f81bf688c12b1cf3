namespace Hello_world
{
    public partial class ajaxWebParts2
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartManager WebPartManager1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone2;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone3;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.WebParts.WebPartZone CalenderExtender_Control;
        protected global::Hello_world.ajaxUControl ajaxUControl1;
        protected global::System.Web.UI.WebControls.WebParts.WebPartZone PasswordStrength_Control;
        protected global::Hello_world.watermarkExUControl watermarkExUControl1;
    }
}
