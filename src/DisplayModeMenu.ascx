<%@ Control Language="C#" Inherits="Hello_world.DisplayModeMenu" %>
<%@ Import Namespace="System.Web.UI.WebControls.WebParts" %>
<script runat="server">
    WebPartManager Manager { get { return WebPartManager.GetCurrentWebPartManager(Page); } }

    void Mode_Changed(object sender, EventArgs e)
    {
        Manager.DisplayMode = new[] { WebPartManager.BrowseDisplayMode, WebPartManager.DesignDisplayMode,
            WebPartManager.EditDisplayMode }[Mode.SelectedIndex];
    }

    void Page_PreRender(object sender, EventArgs e) { Mode.SelectedValue = Manager.DisplayMode.Name; }
</script>
Display mode:
<asp:DropDownList ID="Mode" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Mode_Changed">
<asp:ListItem>Browse</asp:ListItem><asp:ListItem>Design</asp:ListItem><asp:ListItem>Edit</asp:ListItem>
</asp:DropDownList>
