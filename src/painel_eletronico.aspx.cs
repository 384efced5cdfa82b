/*
 * Web Forms page whose load handler does nothing, leaving rendering to the base page.
 */
using System;

namespace Syvonix
{
    public class painel_eletronico : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
