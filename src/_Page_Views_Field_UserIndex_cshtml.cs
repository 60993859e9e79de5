/*
 * Renders a page with a tree panel on the left and a paged, checkbox-selectable user table on the
 * right, with a button for assigning table fields. Execute writes all markup in a fixed order. The
 * "header" section is handed over as a delegate for the layout to emit; everything else goes
 * straight into the body. The only server-side value used is ViewBag.Domain, which prefixes one
 * stylesheet link. Tree nodes, table rows and button behaviour are left to the two scripts loaded
 * at the end, which can locate their targets through the ids, lay-filter and data-type attributes
 * written here.
 */
namespace ASP {
    using System;
    using System.IO;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using WebGrease;
    
    
    /// <summary>
    /// _Page_Views_Field_UserIndex_cshtml
    /// </summary>
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Field/UserIndex.cshtml")]
    public class _Page_Views_Field_UserIndex_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        /// <summary>
        /// ApplicationInstance
        /// </summary>
        protected global_asax ApplicationInstance {
            // Casts the running HTTP application to global_asax, so an application object of any
            // other type makes this getter throw an InvalidCastException.
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Execute
        /// </summary>
        public override void Execute() {
            // The delegate is not run here: DefineSection stores it, and the treetable stylesheet
            // link is written only when the layout renders the "header" section, at whatever
            // position the layout chooses.
            DefineSection("header", new System.Web.WebPages.SectionWriter(delegate() {
                
            #line 2 "..\..\Views\Field\UserIndex.cshtml"
            
            #line default
            #line hidden
                
            #line 2 "..\..\Views\Field\UserIndex.cshtml"
             WriteLiteral("\r\n    <link");

            #line default
            #line hidden
            
            #line 4 "..\..\Views\Field\UserIndex.cshtml"
             WriteLiteral(" rel=\"stylesheet\"");

            #line default
            #line hidden
            
            #line 4 "..\..\Views\Field\UserIndex.cshtml"
                            WriteLiteral(" href=\"/Src/css/treetable.css\"");

            #line default
            #line hidden
            
            #line 4 "..\..\Views\Field\UserIndex.cshtml"
                                                          WriteLiteral(" />\r\n");

            #line default
            #line hidden
            
            #line 5 "..\..\Views\Field\UserIndex.cshtml"
            
            
            #line default
            #line hidden
            }));
            
            #line 6 "..\..\Views\Field\UserIndex.cshtml"
            // This link and the style block below land in the body, not in the header section, so
            // they appear wherever the layout places the body.
            WriteLiteral("<link");

            #line default
            #line hidden
            
            #line 6 "..\..\Views\Field\UserIndex.cshtml"
             WriteLiteral(" rel=\"stylesheet\"");

            #line default
            #line hidden
            WriteAttribute("href", Tuple.Create(" href=\"", 106), Tuple.Create("\"", 154)
            
            #line 6 "..\..\Views\Field\UserIndex.cshtml"
, Tuple.Create(Tuple.Create("", 113), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
            
            #line default
            #line hidden
, 113), false)
, Tuple.Create(Tuple.Create("", 128), Tuple.Create("/Src/static/css/system.css", 128), true)
);

            #line default
            #line hidden
            // The rules hide the table pager's button and the select-all checkbox in the table
            // header, so rows can still be ticked one by one but not all at once.
            WriteLiteral(">\r\n<style>\r\n    .layui-btn{border: none;}\r\n    tr:hover{background: #F2F2F2;}\r\n" +
                    "    .layui-table-page .layui-laypage button {\r\n        display: none;\r\n    }\r\n" +
                    "    .layui-table-header thead>tr>th .layui-form-checkbox{\r\n        display: none;\r\n" +
                    "    }\r\n</style>\r\n\r\n<div");

            #line default
            #line hidden
            WriteLiteral(" class=\"layui-row\"");

            #line default
            #line hidden
            WriteLiteral(">\r\n    <div");

            #line default
            #line hidden
            WriteLiteral(" class=\"layui-col-xs3\"");

            #line default
            #line hidden
            WriteLiteral(">\r\n        <ul");

            #line default
            #line hidden
            // The empty list with id "tree" and class "ztree" is the mount point for the left-hand
            // tree, which fills three of the twelve grid columns.
            WriteLiteral(" id=\"tree\"");

            #line default
            #line hidden
            WriteLiteral(" class=\"ztree\"");

            #line default
            #line hidden
            WriteLiteral("\r\n            style=\"padding: 2px; border: 1px solid #ddd; overflow: auto;\"");

            #line default
            #line hidden
            WriteLiteral("></ul>\r\n    </div>\r\n    <div");

            #line default
            #line hidden
            WriteLiteral(" class=\"layui-col-xs9\"");

            #line default
            #line hidden
            WriteLiteral(">\r\n        <table");

            #line default
            #line hidden
            WriteLiteral(" class=\"layui-table\"");

            #line default
            #line hidden
            // Under layui table conventions, height 'full-80' sizes the table to the viewport
            // minus 80 pixels; id 'mainList' and lay-filter "list" are the names a script uses to
            // reload the table or listen to its events.
            WriteLiteral("\r\n               lay-data=\"{height: \'full-80\', page:true, id:\'mainList\'}\"");

            #line default
            #line hidden
            WriteLiteral("\r\n               lay-filter=\"list\"");

            #line default
            #line hidden
            WriteLiteral(" lay-size=\"sm\"");

            #line default
            #line hidden
            WriteLiteral(">\r\n            <thead>\r\n                <tr>\r\n                    <th");

            #line default
            #line hidden
            // The first column is a fixed checkbox column, giving the rows the selection that the
            // assign button further down can act on.
            WriteLiteral(" lay-data=\"{checkbox:true, fixed: true}\"");

            #line default
            #line hidden
            WriteLiteral("></th>\r\n                    <th");

            #line default
            #line hidden
            // Each field name must match a property of the row objects the table is given; Account
            // is the only sortable column.
            WriteLiteral(" lay-data=\"{field:\'Account\', width:100, sort: true, fixed: true}\"");

            #line default
            #line hidden
            WriteLiteral(">账号</th>\r\n                    <th");

            #line default
            #line hidden
            WriteLiteral(" lay-data=\"{field:\'Name\', width:150}\"");

            #line default
            #line hidden
            WriteLiteral(">用户名</th>\r\n                    <th");

            #line default
            #line hidden
            WriteLiteral(" lay-data=\"{field:\'Organizations\', width:135}\"");

            #line default
            #line hidden
            WriteLiteral(">所属部门</th>\r\n                    <th");

            #line default
            #line hidden
            WriteLiteral(" lay-data=\"{field:\'CreateTime\', width:180}\"");

            #line default
            #line hidden
            WriteLiteral(">创建时间</th>\r\n                    <th");

            #line default
            #line hidden
            WriteLiteral(" lay-data=\"{field:\'Id\', width:180}\"");

            #line default
            #line hidden
            WriteLiteral(">ID</th>\r\n                    <th");

            #line default
            #line hidden
            // The toolbar value points at the template with id "barList" defined below, so that id
            // and this selector must stay in step.
            WriteLiteral(" lay-data=\"{fixed: \'right\', width:100, align:\'center\', toolbar: \'#barList\'}\"");

            #line default
            #line hidden
            WriteLiteral(">操作</th>\r\n                </tr>\r\n            </thead>\r\n        </table>\r\n    " +
                    "    <section");

            #line default
            #line hidden
            WriteLiteral(" class=\"news_search toolList\"");

            #line default
            #line hidden
            WriteLiteral(" style=\"text-align: right;padding: 2px 10px;\"");

            #line default
            #line hidden
            WriteLiteral(">\r\n            <button");

            #line default
            #line hidden
            // The data-type value is the key a click handler can use to pick the action; the
            // button label reads "assign table fields".
            WriteLiteral(" data-type=\"btnAssignField\"");

            #line default
            #line hidden
            WriteLiteral(" class=\"layui-btn layui-btn-small layui-btn-normal tj-blue\"");

            #line default
            #line hidden
            WriteLiteral(">分配表字段</button>\r\n        </section>\r\n    </div>\r\n</div>\r\n\r\n<script");

            #line default
            #line hidden
            WriteLiteral(" type=\"text/html\"");

            #line default
            #line hidden
            WriteLiteral(" id=\"barList\"");

            #line default
            #line hidden
            // The template renders one "view" button per row, and its lay-event "detail" is the
            // event name a table tool handler receives.
            WriteLiteral(">\r\n    <a class=\"layui-btn layui-btn-primary layui-btn-xs\" lay-event=\"detail\">查看</a" +
                    ">\r\n</script>\r\n<script");

            #line default
            #line hidden
            WriteLiteral(" type=\"text/javascript\"");

            #line default
            #line hidden
            // layui.js is included before Fieldusers.js, so its globals already exist when the
            // later script runs.
            WriteLiteral(" src=\"/Src/layui/layui.js\"");

            #line default
            #line hidden
            WriteLiteral("></script>\r\n<script");

            #line default
            #line hidden
            WriteLiteral(" type=\"text/javascript\"");

            #line default
            #line hidden
            WriteLiteral(" src=\"/Src/userJs/Fieldusers.js\"");

            #line default
            #line hidden
            // Execute writes nothing after this closing tag; any further content comes from the
            // layout.
            WriteLiteral("></script>\r\n");

        }
    }
}
#pragma warning restore 1591
