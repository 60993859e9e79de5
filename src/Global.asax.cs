/*
 * At start-up, puts the precompiled view engine ahead of the others, lets WebPages load layouts
 * and _ViewStart pages through it, and routes the site root to Field/Index.
 */
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.WebPages;
using RazorGenerator.Mvc;

public class global_asax : System.Web.HttpApplication
{
    protected void Application_Start()
    {
        var engine = new PrecompiledMvcEngine(typeof(global_asax).Assembly);
        ViewEngines.Engines.Insert(0, engine);
        VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
        RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
            new { controller = "Field", action = "Index", id = UrlParameter.Optional });
    }
}
