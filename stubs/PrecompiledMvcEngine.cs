// Stand-in for RazorGenerator.Mvc's precompiled view engine (not served here): finds the views
// compiled into an assembly by their PageVirtualPathAttribute, for MVC and for WebPages' layouts
// and _ViewStart pages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : VirtualPathProviderViewEngine, IVirtualPathFactory
    {
        private readonly Dictionary<string, Type> _views;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            _views = assembly.GetTypes()
                .Select(type => new { type, attribute = type.GetCustomAttribute<PageVirtualPathAttribute>() })
                .Where(view => view.attribute != null)
                .ToDictionary(view => view.attribute.VirtualPath, view => view.type, StringComparer.OrdinalIgnoreCase);
            ViewLocationFormats = MasterLocationFormats = PartialViewLocationFormats =
                new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
        }

        public bool Exists(string virtualPath) => _views.ContainsKey(virtualPath);

        public object CreateInstance(string virtualPath) => Activator.CreateInstance(_views[virtualPath]);

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath) => Exists(virtualPath);

        /// <summary>
        /// Partial views here also run _ViewStart pages, which RazorGenerator's engine skips for
        /// partials.
        /// </summary>
        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath) =>
            new PrecompiledView(this, partialPath);

        /// <summary>
        /// masterPath is ignored in this stub, unlike RazorGenerator's engine, which uses it as the
        /// view's layout.
        /// </summary>
        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath) =>
            new PrecompiledView(this, viewPath);

        private class PrecompiledView : IView
        {
            private readonly PrecompiledMvcEngine _engine;
            private readonly string _virtualPath;

            public PrecompiledView(PrecompiledMvcEngine engine, string virtualPath)
            {
                _engine = engine;
                _virtualPath = virtualPath;
            }

            public void Render(ViewContext viewContext, TextWriter writer)
            {
                var page = (WebViewPage)_engine.CreateInstance(_virtualPath);
                page.VirtualPath = _virtualPath;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                page.InitHelpers();
                var startPage = StartPage.GetStartPage(page, "_ViewStart", new[] { "cshtml" });
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, startPage);
            }
        }
    }
}
