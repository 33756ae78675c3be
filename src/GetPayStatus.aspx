<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="GetPayStatus.aspx.cs" Inherits="FinishItem.GetPayStatus" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>审批链查询</title>
</head>
<body>
    <form id="form1" runat="server">
        单据编号：<input type="text" id="ipt" runat="server" />
        <asp:Button ID="btn" runat="server" Text="查询" OnClick="btn_Click" />
        <br />
        <textarea id="txtarea" runat="server" rows="12" cols="100"></textarea>
    </form>
</body>
</html>
