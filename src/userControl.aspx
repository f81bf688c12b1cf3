<%@ Page Language="C#" Inherits="Hello_world.userControl" %>
<%@ Register Src="WebUserControl1.ascx" TagName="WebUserControl1" TagPrefix="uc" %>
<%@ Register Src="ConsumerWebPart.ascx" TagName="ConsumerWebPart" TagPrefix="uc" %>
<%@ Register Src="ajaxImageUControl.ascx" TagName="ajaximageUControl" TagPrefix="uc" %>
<!DOCTYPE html>
<form id="form1" runat="server">
<asp:WebPartManager ID="WebPartManager1" runat="server" />
<asp:WebPartZone ID="WebPartZone3" runat="server"><ZoneTemplate>
<asp:Label ID="Label1" runat="server" Text="User controls" />
<uc:WebUserControl1 ID="WebUserControl11" runat="server" />
<uc:ConsumerWebPart ID="ConsumerWebPart1" runat="server" />
</ZoneTemplate></asp:WebPartZone>
<asp:WebPartZone ID="WebPartZone1" runat="server"><ZoneTemplate>
<asp:TreeView ID="TreeView1" runat="server"><Nodes>
<asp:TreeNode Text="Zones"><asp:TreeNode Text="Web part" /><asp:TreeNode Text="Editor" /></asp:TreeNode>
</Nodes></asp:TreeView>
</ZoneTemplate></asp:WebPartZone>
<asp:WebPartZone ID="WebPartZone2" runat="server"><ZoneTemplate>
<asp:Calendar ID="Calendar1" runat="server" />
<uc:ajaximageUControl ID="ajaximageUControl1" runat="server" />
</ZoneTemplate></asp:WebPartZone>
<asp:EditorZone ID="EditorZone1" runat="server"><ZoneTemplate>
<asp:LayoutEditorPart ID="LayoutEditorPart1" runat="server" />
<asp:AppearanceEditorPart ID="AppearanceEditorPart1" runat="server" />
</ZoneTemplate></asp:EditorZone>
</form>
