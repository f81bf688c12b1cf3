<%@ Page Language="C#" Inherits="Hello_world.ajaxWebParts2" %>
<%@ Register Src="ajaxUControl.ascx" TagName="ajaxUControl" TagPrefix="uc" %>
<%@ Register Src="watermarkExUControl.ascx" TagName="watermarkExUControl" TagPrefix="uc" %>
<!DOCTYPE html>
<form id="form1" runat="server">
<asp:WebPartManager ID="WebPartManager1" runat="server" />
<asp:WebPartZone ID="WebPartZone2" runat="server"><ZoneTemplate>
<asp:Label ID="Label1" runat="server" Text="Toolkit extenders" />
</ZoneTemplate></asp:WebPartZone>
<asp:WebPartZone ID="WebPartZone3" runat="server"><ZoneTemplate>
<asp:Label ID="Label2" runat="server" Text="Pick a date, type a name:" />
</ZoneTemplate></asp:WebPartZone>
<asp:WebPartZone ID="CalenderExtender_Control" runat="server"><ZoneTemplate>
<uc:ajaxUControl ID="ajaxUControl1" runat="server" />
</ZoneTemplate></asp:WebPartZone>
<asp:WebPartZone ID="PasswordStrength_Control" runat="server"><ZoneTemplate>
<uc:watermarkExUControl ID="watermarkExUControl1" runat="server" />
</ZoneTemplate></asp:WebPartZone>
</form>
