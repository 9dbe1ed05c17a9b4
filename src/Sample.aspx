<%@ Page Language="C#" CodeBehind="Sample.aspx.cs" Inherits="WebApplication2.Sample" %>
<%@ Register TagPrefix="ig" Namespace="Infragistics.Web.UI.GridControls" Assembly="WebApplication2" %>
<html>
<body>
    <form id="form2" runat="server">
        <asp:Button ID="btnDisplay" runat="server" Text="Display" OnClick="btnDisplay_Click" />
        <ig:WebHierarchicalDataGrid ID="WebDataGrid1" runat="server" />
    </form>
</body>
</html>
