<%@ Control Language="C#" Inherits="Hello_world.WebUserControl1" %>
<p>WebUserControl1 says hello.</p>
