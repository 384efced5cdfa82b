/*
 * Web Forms page whose empty load handler adds no server-side behaviour on any request.
 */
using System;

namespace Syvonix {
    public class Cruzes_de_Farmacia : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {

        }
    }
}
