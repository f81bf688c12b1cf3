<%@ Control Language="C#" Inherits="Hello_world.ConsumerWebPart" %>
<asp:Label ID="_messageLabel" runat="server" Text="No message yet." />
