<%@ Page Language="C#" Inherits="PaymentGateway_RequestAxis" %>
<html>
<head id="Head1" runat="server"></head>
<body onload="document.forms[0].submit()">
<form method="post" action="<%= strAxisUrl %>">
<input type="hidden" id="qs" runat="server" />
<input type="hidden" id="RU" runat="server" />
</form>
</body>
</html>
