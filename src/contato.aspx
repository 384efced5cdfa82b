<%@ Page Language="C#" CodeBehind="contato.aspx.cs" Inherits="Syvonix.contato" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>Contato</title></head>
<body>
<form runat="server">
<p>Nome: <asp:TextBox ID="tbNome" runat="server" /></p>
<p>Email: <asp:TextBox ID="tbEmail" runat="server" /></p>
<p>Telefone: <asp:TextBox ID="tbTelefone" runat="server" /></p>
<p>Mensagem: <asp:TextBox ID="tbMensagem" runat="server" TextMode="MultiLine" /></p>
<p><asp:Button ID="btnEnviar" runat="server" Text="Enviar" OnClick="btnEnviar_Click" /></p>
<p><asp:Label ID="lblErro" runat="server" EnableViewState="false" /></p>
</form>
</body>
</html>
