<%@ Page %>
<script runat="server">
void Login_Authenticate(object sender, AuthenticateEventArgs e)
{
    e.Authenticated = FormsAuthentication.Authenticate(Login.UserName, Login.Password);
}
</script>
<form runat="server"><asp:Login ID="Login" runat="server" OnAuthenticate="Login_Authenticate"/></form>
