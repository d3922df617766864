<%@ Page %>
<script runat="server">
void Page_Init(object sender, EventArgs e)
{
    Form.Controls.Add(LoadControl("Header.ascx"));
}
</script>
<form runat="server"></form>
