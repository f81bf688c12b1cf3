// Stand-in for the Web Parts classes that Mono's System.Web lacks, compiled into the site:
// a page's one manager keeps the display mode; zones render their template's controls.
namespace System.Web.UI.WebControls.WebParts
{
    public class WebPartDisplayMode
    {
        public WebPartDisplayMode(string name) { Name = name; }

        public string Name { get; }
    }

    public class WebPartManager : Control
    {
        public static readonly WebPartDisplayMode BrowseDisplayMode = new WebPartDisplayMode("Browse"),
            DesignDisplayMode = new WebPartDisplayMode("Design"), EditDisplayMode = new WebPartDisplayMode("Edit");

        public WebPartDisplayMode DisplayMode
        {
            get
            {
                var name = ViewState["DisplayMode"] as string;
                return name == "Design" ? DesignDisplayMode : name == "Edit" ? EditDisplayMode : BrowseDisplayMode;
            }
            // Stores any mode's name without checks, whereas the real WebPartManager rejects a
            // mode the page does not support, such as Edit with no EditorZone.
            set { ViewState["DisplayMode"] = value.Name; }
        }

        public static WebPartManager GetCurrentWebPartManager(Page page) => (WebPartManager)page.Items[typeof(WebPartManager)];

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.Items[typeof(WebPartManager)] = this;
        }
    }

    [ParseChildren(true)]
    public class WebPartZone : Control
    {
        public string HeaderText { get; set; }

        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate ZoneTemplate { get; set; }

        protected WebPartDisplayMode DisplayMode => WebPartManager.GetCurrentWebPartManager(Page).DisplayMode;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            ZoneTemplate.InstantiateIn(this);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (DisplayMode != WebPartManager.BrowseDisplayMode) writer.Write("<h3>{0}</h3>", HeaderText);
            base.Render(writer);
        }
    }

    // Shows its header and editor parts in Edit mode only.
    public class EditorZone : WebPartZone
    {
        protected override void Render(HtmlTextWriter writer)
        {
            if (DisplayMode == WebPartManager.EditDisplayMode) base.Render(writer);
        }
    }

    public class EditorPart : Control
    {
        public string Title { get; set; }

        /// <summary>
        /// Renders only its title, whereas the real editor parts render fields for editing a web
        /// part's properties.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) => writer.Write("<h4>{0}</h4>", Title);
    }

    public class AppearanceEditorPart : EditorPart { public AppearanceEditorPart() { Title = "Appearance"; } }

    public class LayoutEditorPart : EditorPart { public LayoutEditorPart() { Title = "Layout"; } }
}
