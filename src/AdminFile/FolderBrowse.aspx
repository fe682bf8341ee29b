<%@ Page Language="C#" AutoEventWireup="true" CodeFile="FolderBrowse.aspx.cs" Inherits="FolderBrowse" %>
<html>
<head>
    <title>Choose a folder</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3><asp:Literal ID="litHeader" runat="server" /></h3>
        <asp:TreeView ID="TreeView1" runat="server" OnSelectedNodeChanged="TreeView1_SelectedNodeChanged" />
        <asp:CheckBox ID="cbOverwrite" runat="server" Text="Overwrite existing files" />
        <asp:Button ID="btnOK" runat="server" Text="OK" OnClick="btnOK_Click" />
    </form>
</body>
</html>
