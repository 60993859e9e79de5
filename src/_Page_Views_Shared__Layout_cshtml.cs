/*
 * Writes the shared HTML shell around every view: a head loading layui, zTree, jQuery and Vue,
 * then the view's optional header section, then its body.
 */
namespace ASP {
    using System.Web.Mvc;
    using System.Web.WebPages;

    /// <summary>
    /// The view engine finds this class by this path.
    /// </summary>
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_Layout.cshtml")]
    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

        public override void Execute() {

        WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n" +
"    <link rel=\"stylesheet\" href=\"/Src/layui/css/layui.css\" />\r\n" +
"    <link rel=\"stylesheet\" href=\"/Src/lib/zTreeStyle/zTreeStyle.css\" />\r\n" +
"    <script src=\"/Src/lib/jquery.min.js\"></script>\r\n" +
"    <script src=\"/Src/lib/vue.min.js\"></script>\r\n" +
"    <script src=\"/Src/lib/jquery.ztree.core.min.js\"></script>");

        // Passing false lets a view leave the header section out.
        Write(RenderSection("header", false));

        WriteLiteral("</head>\r\n<body>\r\n");

        Write(RenderBody());

        WriteLiteral("</body>\r\n</html>\r\n");

        }
    }
}
