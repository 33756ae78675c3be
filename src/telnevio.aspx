<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="telnevio.aspx.cs" Inherits="FinishItem.telnevio" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>登录</title>
</head>
<body>
    <form id="form1" runat="server">
        账号：<input type="text" id="loginname" runat="server" />
        密码：<input type="password" id="password" runat="server" />
        <asp:Button ID="btn" runat="server" Text="登录" OnClick="btn_Click" />
    </form>
</body>
</html>
