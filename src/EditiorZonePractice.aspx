<%@ Page Language="C#" Inherits="Hello_world.EditiorZonePractice" %>
<%@ Register Src="DisplayModeMenu.ascx" TagName="DisplayModeMenu" TagPrefix="uc" %>
<!DOCTYPE html>
<form id="form1" runat="server">
<asp:WebPartManager ID="WebPartManager1" runat="server" />
<asp:WebPartZone ID="WebPartZone1" runat="server" HeaderText="Calendar zone"><ZoneTemplate>
<asp:Label ID="Label1" runat="server" Text="Calendar" />
<asp:Calendar ID="Calendar1" runat="server" />
</ZoneTemplate></asp:WebPartZone>
<asp:WebPartZone ID="WebPartZone2" runat="server" HeaderText="Menu zone"><ZoneTemplate>
<uc:DisplayModeMenu ID="DisplayModeMenu1" runat="server" />
</ZoneTemplate></asp:WebPartZone>
<asp:EditorZone ID="EditorZone1" runat="server" HeaderText="Editor zone"><ZoneTemplate>
<asp:AppearanceEditorPart ID="AppearanceEditorPart1" runat="server" />
<asp:LayoutEditorPart ID="LayoutEditorPart1" runat="server" />
</ZoneTemplate></asp:EditorZone>
<asp:WebPartZone ID="WebPartZone3" runat="server" HeaderText="Text zone"><ZoneTemplate>
<asp:TextBox ID="TextBox1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Button" OnClick="Button1_Click" />
<asp:Label ID="Label2" runat="server" Text="Label" />
</ZoneTemplate></asp:WebPartZone>
</form>
