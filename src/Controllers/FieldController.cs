using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using App.DataServices.DataStore;

namespace App.Controllers
{
    public class FieldController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            return View();
        }

        public ActionResult UserIndex()
        {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            return View();
        }

        // One page of the tables, as layui's table reads it.
        public JsonResult GetList(int page = 1, int limit = 20)
        {
            var tables = JsonStore.Current.Tables;
            return Json(new
            {
                code = 0,
                msg = "",
                count = tables.Count,
                data = tables.Skip((page - 1) * limit).Take(limit).Select(t => new { t.Id, t.Name, t.Type })
            }, JsonRequestBehavior.AllowGet);
        }

        // The tables with their fields; with tableId, that table alone.
        public JsonResult GetFields(string tableId)
        {
            var tables = JsonStore.Current.Tables.Where(t => tableId == null || t.Id == tableId);
            return Json(tables.Select(t => new { t.Id, t.Name, t.Fields }), JsonRequestBehavior.AllowGet);
        }

        [HttpPost]
        public JsonResult Save(string ID, string Name, int Type)
        {
            var table = JsonStore.Current.Tables.Single(t => t.Id == ID);
            table.Name = Name;
            table.Type = Type;
            JsonStore.Current.Save();
            return Json(new { code = 0 });
        }
    }
}
