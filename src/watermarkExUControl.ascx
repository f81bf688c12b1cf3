<%@ Control Language="C#" Inherits="Hello_world.watermarkExUControl" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<asp:TextBox ID="TextBox1" runat="server" />
<ajaxToolkit:TextBoxWatermarkExtender ID="TextBox1_TextBoxWatermarkExtender" runat="server"
    TargetControlID="TextBox1" WatermarkText="Type your name" />
