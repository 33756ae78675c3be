<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="budget.aspx.cs" Inherits="FinishItem.budget" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>出差申请补占用</title>
</head>
<body>
    <form id="form1" runat="server">
        出差申请单号：<input type="text" id="ipt" runat="server" />
        <asp:Button ID="btn" runat="server" Text="补占用" OnClick="btn_Click" />
        <br />
        <textarea id="txtarea" runat="server" rows="12" cols="100"></textarea>
    </form>
</body>
</html>
