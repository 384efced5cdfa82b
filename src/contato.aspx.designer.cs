namespace Syvonix
{
    public partial class contato
    {
        protected global::System.Web.UI.WebControls.TextBox tbNome;

        protected global::System.Web.UI.WebControls.TextBox tbEmail;

        protected global::System.Web.UI.WebControls.TextBox tbTelefone;

        protected global::System.Web.UI.WebControls.TextBox tbMensagem;

        protected global::System.Web.UI.WebControls.Button btnEnviar;

        protected global::System.Web.UI.WebControls.Label lblErro;
    }
}
