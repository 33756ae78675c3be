<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="index.aspx.cs" Inherits="FinishItem.index" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>结束待办</title>
</head>
<body>
    <form id="form1" runat="server">
        bizid：<input type="text" id="ipt" runat="server" />
        <asp:Button ID="btn" runat="server" Text="结束待办" OnClick="btn_Click" />
        <br />
        <textarea id="txtarea" runat="server" rows="12" cols="100"></textarea>
    </form>
</body>
</html>
