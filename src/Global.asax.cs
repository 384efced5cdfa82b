/*
 * Hooks ASP.NET application startup to register global MVC filters.
 */
using System;
using System.Web.Mvc;

namespace Syvonix
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            // Filters added here apply to every MVC action.
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
        }
    }
}
