/*
 * Adds HandleErrorAttribute to the global MVC filters, applying it to every action.
 */
using System.Web;
using System.Web.Mvc;

namespace Syvonix
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
