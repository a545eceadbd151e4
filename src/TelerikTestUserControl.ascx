<%@ Control Language="C#" Inherits="TelerikTestGrid.TelerikTestUserControl" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<asp:UpdatePanel ID="UpdatePanel1" runat="server" UpdateMode="Conditional"><ContentTemplate>
<telerik:RadGrid ID="RadGridExternal" runat="server" OnNeedDataSource="RadGridExternal_OnNeedDataSource" OnDataBinding="RadGridExternal_DataBinding" />
</ContentTemplate></asp:UpdatePanel>
