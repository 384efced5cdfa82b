using System;

namespace Syvonix {
    /// <summary>
    /// Web Forms page whose load event runs no code of its own on any request.
    /// </summary>
    public class video_vigilancia : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {

        }
    }
}
