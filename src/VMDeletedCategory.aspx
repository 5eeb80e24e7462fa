<%@ Page Inherits="View_Page_VM_VMDeletedCategory" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="WMS" %>
<form runat="server">
<telerik:RadGrid ID="DeletedVMGrid" runat="server" OnNeedDataSource="DeletedVMGrid_NeedDataSource" />
</form>
