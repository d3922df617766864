<%@ Control Src="Header.ascx.cs" Inherits="Header" %>
<asp:LoginView ID="HeadLoginView" runat="server"><LoggedInTemplate>Welcome <asp:LoginName runat="server"/>!</LoggedInTemplate></asp:LoginView>
<asp:LoginStatus ID="HeadLoginStatus" runat="server" OnLoggingOut="HeadLoginStatus_LoggingOut"/>
