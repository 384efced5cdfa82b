/*
 * Contact-form page whose send button builds a quote-request email from the four text boxes and
 * sends it over SMTP with SSL on port 587 to a fixed recipient list. geraEmail assembles the
 * subject and body, and enviarEmail builds and sends the message. If sending fails, the only
 * effect is that lblErro's text is set.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;
using System.Net;
using System.Text;


namespace Syvonix
{
    public partial class contato : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnEnviar_Click(object sender, EventArgs e)
        {
            geraEmail(); 
        }

        private void geraEmail()
        {
            List<string> lista = new List<string>();

            lista.Add("orcamentos@empresa.example");


            string Assunto = "Syvonix - Orcamento - " + tbNome.Text;
            // Each field lands on its own labeled line; an empty box still produces its label with
            // nothing after it.
            string Corpo = "\nNome: " + tbNome.Text + "\nEmail: " + tbEmail.Text + "\nTelefone: " + tbTelefone.Text + "\nMensagem: " + tbMensagem.Text;

            enviarEmail(lista, Assunto, Corpo);


        }


        public void enviarEmail(List<string> lista, string assunto, string corpo)
        {

            MailMessage Msg = new MailMessage();
            SmtpClient Smtp = new SmtpClient();

            Msg.From = new MailAddress("contato@site.example", "Contato do Site", System.Text.Encoding.UTF8);
            // Each string must parse as an address; Add runs before the try, so a malformed one
            // throws to the caller uncaught.
            foreach (string cont in lista)
            {
                Msg.To.Add(cont);
            }


            //Assunto
            Msg.Subject = assunto;
            Msg.SubjectEncoding = System.Text.Encoding.UTF8;

            //Corpo do Email
            Msg.Body = corpo;
      

            Smtp.Credentials = new NetworkCredential("contato@site.example", "SMTP_PASSWORD");

            //Host/Porta
            Smtp.Port = 587;
            Smtp.Host = "smtp.site.example";
            Smtp.EnableSsl = true;

            try
            {
                // A send failure is shown to the visitor.
                Smtp.Send(Msg);
            }
            catch (Exception)
            {
                lblErro.Text = "Não foi possível enviar o pedido. Tente novamente.";
            }
            finally
            {
                // Both objects are disposed whether or not sending succeeded.
                Msg.Dispose();
                Smtp.Dispose();
            }
        }
    }
}
