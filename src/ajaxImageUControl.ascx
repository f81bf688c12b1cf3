<%@ Control Language="C#" Inherits="Hello_world.ajaximageUControl" %>
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<asp:Label ID="Label1" runat="server" Text="The picture changes every 3 seconds:" />
<asp:Timer ID="Timer1" runat="server" Interval="3000" OnTick="Timer1_Tick" />
</ContentTemplate></asp:UpdatePanel>
<asp:UpdatePanel ID="UpdatePanel2" runat="server"><ContentTemplate>
<asp:Image ID="Image1" runat="server" ImageUrl="Image/Img1.png" />
</ContentTemplate></asp:UpdatePanel>
