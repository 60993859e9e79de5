namespace ASP {
using System;
using System.IO;
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.WebPages;
using App.Common;
using App.Common.BasicDto;
using App.CaseMgmModels.Case;
using App.CaseMgmDtos.Data;
using App.DataServices.DataStore;
using Helpers;
using App.Dtos.Data;
using App.Models.Data;
using App.Models.Dict;
using Telerik.Web.Mvc.UI;

#line default
#line hidden
    using Microsoft.CSharp.RuntimeBinder;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Field/Index.cshtml")]
    public class _Page_Views_Field_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

#line hidden

        public _Page_Views_Field_Index_cshtml() {
        }

        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

#pragma warning disable 1998
        public override void Execute() {

            Layout = "~/Views/Shared/_Layout.cshtml";

        WriteLiteral("\r\n<link");

        WriteLiteral(" rel=\"stylesheet\"");

        WriteAttribute("href", Tuple.Create(" href=\"", 77), Tuple.Create("\"", 118)
, Tuple.Create(Tuple.Create("", 84), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 84), false)
, Tuple.Create(Tuple.Create("", 99), Tuple.Create("/Content/common.css", 99), true)
);

        WriteLiteral(" />\r\n<link");

        WriteLiteral(" rel=\"stylesheet\"");

        WriteAttribute("href", Tuple.Create(" href=\"", 146), Tuple.Create("\"", 194)
, Tuple.Create(Tuple.Create("", 153), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 153), false)
, Tuple.Create(Tuple.Create("", 168), Tuple.Create("/Src/static/css/system.css", 168), true)
);

        WriteLiteral(">\r\n<style>\r\n    .layui-table-fixed{width: 0;}\r\n    .laytable-cell-checkbox{left: 15p" +
"x;}\r\n    /*.layui-table-cell>.layui-form-checkbox{left: 15px;}*/\r\n    .layui-tab" +
"le-view {\r\n        overflow: hidden;\r\n    }\r\n</style>\r\n<div");

        WriteLiteral(" class=\"layui-tab page-bar\"");

        WriteLiteral(" id=\"layuiTab\"");

        WriteLiteral(">\r\n    <ul");

        WriteLiteral(" class=\"layui-tab-title\"");

        WriteLiteral("></ul>\r\n    <blockquote");

        WriteLiteral(" class=\"layui-elem-quote news_search toolList\"");

        WriteLiteral(" id=\"menus\"");

        WriteLiteral("></blockquote>\r\n\r\n    <div");

        WriteLiteral(" class=\"layui-row\"");

        WriteLiteral(">\r\n        <div");

        WriteLiteral(" class=\"layui-col-xs12\"");

        WriteLiteral(">\r\n            <table");

        WriteLiteral(" class=\"layui-table\"");

        WriteLiteral("\r\n                   lay-data=\"{height: \'full-80\', page:true,limit: 20,limits:[" +
"20, 40, 60, 80, 100], id:\'mainList\'}\"");

        WriteLiteral("\r\n                   lay-filter=\"list\"");

        WriteLiteral(" lay-size=\"sm\"");

        WriteLiteral(">\r\n                <thead>\r\n                    <tr>\r\n                    " +
"    <th");

        WriteLiteral(" lay-data=\"{checkbox:true, fixed: true, width:20}\"");

        WriteLiteral("></th>\r\n                        <th");

        WriteLiteral(" lay-data=\"{field:\'Id\', width:150}\"");

        WriteLiteral(">表英文名</th>\r\n                        <th");

        WriteLiteral(" lay-data=\"{field:\'Name\', width:150}\"");

        WriteLiteral(">表中文名称</th>\r\n                        <th");

        WriteLiteral(" lay-data=\"{fixed: \'right\', width:160, align:\'center\', toolbar: \'#barList\'}\"");

        WriteLiteral("></th>\r\n                    </tr>\r\n                </thead>\r\n            </t" +
"able>\r\n        </div>\r\n    </div>\r\n\r\n    <script");

        WriteLiteral(" type=\"text/html\"");

        WriteLiteral(" id=\"barList\"");

        WriteLiteral(">\r\n        <a lay-event=\"detail\">查看</a>\r\n    </script>\r\n\r\n\r\n    <!--添加/编辑窗" +
"口-->\r\n    <div");

        WriteLiteral(" id=\"divEdit\"");

        WriteLiteral(" style=\"display: none\"");

        WriteLiteral(">\r\n        <form");

        WriteLiteral(" class=\"layui-form\"");

        WriteLiteral(" action=\"\"");

        WriteLiteral(" id=\"formEdit\"");

        WriteLiteral(">\r\n            <input");

        WriteLiteral(" type=\"hidden\"");

        WriteLiteral(" name=\"ID\"");

        WriteLiteral(" v-model=\"ID\"");

        WriteLiteral(" />\r\n            <div");

        WriteLiteral(" class=\"layui-form-item\"");

        WriteLiteral(">\r\n                <label");

        WriteLiteral(" class=\"layui-form-label\"");

        WriteLiteral(">Name</label>\r\n                <div");

        WriteLiteral(" class=\"layui-input-block\"");

        WriteLiteral(">\r\n                    <input");

        WriteLiteral(" type=\"text\"");

        WriteLiteral(" name=\"Name\"");

        WriteLiteral(" v-model=\"Name\"");

        WriteLiteral(" required");

        WriteLiteral(" lay-verify=\"required\"");

        WriteLiteral("\r\n                           placeholder=\"Name\"");

        WriteLiteral(" autocomplete=\"off\"");

        WriteLiteral(" class=\"layui-input\"");

        WriteLiteral(">\r\n                </div>\r\n            </div>\r\n            <div");

        WriteLiteral(" class=\"layui-form-item\"");

        WriteLiteral(">\r\n                <label");

        WriteLiteral(" class=\"layui-form-label\"");

        WriteLiteral(">Type</label>\r\n                <div");

        WriteLiteral(" class=\"layui-input-block\"");

        WriteLiteral(">\r\n                    <input");

        WriteLiteral(" type=\"radio\"");

        WriteLiteral(" name=\"Type\"");

        WriteLiteral(" value=\"1\"");

        WriteLiteral(" title=\"value1\"");

        WriteLiteral(" checked>\r\n                    <input");

        WriteLiteral(" type=\"radio\"");

        WriteLiteral(" name=\"Type\"");

        WriteLiteral(" value=\"0\"");

        WriteLiteral(" title=\"value2\"");

        WriteLiteral(">\r\n                </div>\r\n            </div>\r\n\r\n\r\n            <div");

        WriteLiteral(" class=\"layui-form-item layui-form-i-last\"");

        WriteLiteral(">\r\n                <div");

        WriteLiteral(" class=\"layui-input-block\"");

        WriteLiteral(">\r\n                    <button");

        WriteLiteral(" type=\"reset\"");

        WriteLiteral(" class=\"layui-btn layui-btn-primary\"");

        WriteLiteral(">重置</button>\r\n                    <button");

        WriteLiteral(" class=\"layui-btn tj-blue\"");

        WriteLiteral(" lay-submit");

        WriteLiteral(" lay-filter=\"formSubmit\"");

        WriteLiteral(">提交</button>\r\n                </div>\r\n            </div>\r\n        </form>\r\n " +
"   </div>\r\n\r\n</div>\r\n\r\n<script");

        WriteLiteral(" type=\"text/javascript\"");

        WriteLiteral(" src=\"/Src/layui/layui.js\"");

        WriteLiteral("></script>\r\n<script");

        WriteAttribute("src", Tuple.Create(" src=\"", 2869), Tuple.Create("\"", 2914)
, Tuple.Create(Tuple.Create("", 2875), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
, 2875), false)
, Tuple.Create(Tuple.Create("", 2890), Tuple.Create("/Src/static/js/public.js", 2890), true)
);

        WriteLiteral("></script> \r\n<script");

        WriteLiteral(" type=\"text/javascript\"");

        WriteLiteral(" src=\"/Src/userJs/field.js\"");

        WriteLiteral("></script>\r\n\r\n\r\n");

        }
#pragma warning restore 1998
    }
}
