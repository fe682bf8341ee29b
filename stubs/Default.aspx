<%-- Stand-in for the admin site's sign-in and file-manager page, which is not part of this module: it signs the session in, opens the dialogs and shows what they leave in the session. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["zadmin_login"] = "admin";
    }
</script>
<html>
<head>
    <title>Admin files</title>
    <script type="text/javascript">
        var dialog;
        function openDialog(url)
        {
            dialog = window.open(url, "dialog", "width=500,height=500");
        }
        function dialogAction()
        {
            dialog.close();
            location.reload();
        }
    </script>
</head>
<body>
    <p>DIALOG_MODE: <%: Session["DIALOG_MODE"] %>; DIALOG_PATH: <%: Session["DIALOG_PATH"] %>; DIALOG_OVERWRITE: <%: Session["DIALOG_OVERWRITE"] %></p>
    <p>
        Folder: <input id="dir" />
        <button onclick="openDialog('AdminFile/AdminUpload.aspx?dir=' + encodeURIComponent(document.getElementById('dir').value))">Upload</button>
        <button onclick="openDialog('AdminFile/FolderBrowse.aspx?mode=move')">Move</button>
        <button onclick="openDialog('AdminFile/FolderBrowse.aspx?mode=copy')">Copy</button>
    </p>
    <form action="AdminFile/AdminDownload.aspx">
        Path: <input name="path" /> <input type="submit" value="Download" />
    </form>
</body>
</html>
