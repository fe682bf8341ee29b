<%@ Page Language="C#" AutoEventWireup="true" CodeFile="AdminUpload.aspx.cs" Inherits="UploadFiles" %>
<html>
<head>
    <title>Upload files</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3><asp:Literal ID="litUpload" runat="server" Text="{0}" /></h3>
        <asp:Repeater ID="repFiles" runat="server">
            <ItemTemplate>
                <asp:FileUpload ID="fuFile" runat="server" /><br />
            </ItemTemplate>
        </asp:Repeater>
        <asp:CheckBox ID="cbOverwrite" runat="server" Text="Overwrite existing files" />
        <asp:Button ID="btnUpload" runat="server" Text="Upload" OnClick="btnUpload_Click" />
    </form>
</body>
</html>
