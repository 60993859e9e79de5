// Stand-in for System.Web.Optimization, WebGrease and Telerik's MVC extensions (not served here):
// the views only import these namespaces and use none of their members.
namespace System.Web.Optimization { }
namespace WebGrease { }
namespace Telerik.Web.Mvc.UI { }
