<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="TelerikTestGrid.Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<html>
<body>
<form id="form1" runat="server">
<asp:ScriptManager runat="server" />
<asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
<asp:Wizard ID="Wizard" runat="server" OnNextButtonClick="Wizard_NextButtonClick" OnActiveStepChanged="Wizard_ActiveStepChanged">
<WizardSteps>
<asp:WizardStep ID="Step1" runat="server" Title="Step 1" />
<asp:WizardStep ID="Step2" runat="server" Title="Step 2">
<telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="RadMultiPage1">
<Tabs><telerik:RadTab Text="External" /><telerik:RadTab Text="Grid" /></Tabs>
</telerik:RadTabStrip>
<telerik:RadMultiPage ID="RadMultiPage1" runat="server" SelectedIndex="0">
<telerik:RadPageView ID="RadPageView1" runat="server"><asp:PlaceHolder ID="ExternalControl" runat="server" /></telerik:RadPageView>
<telerik:RadPageView ID="RadPageView2" runat="server">
<telerik:RadGrid ID="RadGrid2" runat="server" OnNeedDataSource="RadGrid2_OnNeedDataSource" OnDataBinding="RadGrid2_DataBinding" />
</telerik:RadPageView>
</telerik:RadMultiPage>
</asp:WizardStep>
<asp:WizardStep ID="Step3" runat="server" Title="Step 3" />
</WizardSteps>
</asp:Wizard>
</ContentTemplate></asp:UpdatePanel>
</form>
</body>
</html>
