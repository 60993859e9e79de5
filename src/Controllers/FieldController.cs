/*
 * Serves the pages for assigning table fields to users, reading and changing the shared
 * JsonStore.Current instance. Save and AssignFields change the loaded objects and then call
 * JsonStore.Current.Save to write the whole store back. Paged lists go through TablePage, which
 * slices one page and reports the total count.
 */
using System;
using System.Collections.Generic;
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

        public JsonResult GetList(int page = 1, int limit = 20)
        {
            return TablePage(JsonStore.Current.Tables, page, limit, t => new { t.Id, t.Name, t.Type });
        }

        // The tables with their fields; with tableId, that table alone; with userId, only the fields
        // assigned to that user, leaving out the tables with none.
        public JsonResult GetFields(string tableId, string userId)
        {
            // Single throws unless exactly one user has userId; a user whose FieldIds is null gets
            // every field, as if no userId were given.
            var fieldIds = userId == null ? null : JsonStore.Current.Users.Single(u => u.Id == userId).FieldIds;
            var tables = JsonStore.Current.Tables.Where(t => tableId == null || t.Id == tableId)
                .Select(t => new { t.Id, t.Name, Fields = t.Fields.Where(f => fieldIds == null || fieldIds.Contains(f.Id)) })
                .Where(t => fieldIds == null || t.Fields.Any());
            return Json(tables, JsonRequestBehavior.AllowGet);
        }

        [HttpPost]
        public JsonResult Save(string ID, string Name, int Type)
        {
            // Single throws when no table has that ID, before anything is changed or saved.
            var table = JsonStore.Current.Tables.Single(t => t.Id == ID);
            table.Name = Name;
            table.Type = Type;
            JsonStore.Current.Save();
            return Json(new { code = 0 });
        }

        public JsonResult GetOrgTree()
        {
            return Json(JsonStore.Current.Organizations, JsonRequestBehavior.AllowGet);
        }

        // One page of the users of an organisation and of those under it; with no orgId, all users.
        public JsonResult GetUsers(string orgId, int page = 1, int limit = 10)
        {
            var store = JsonStore.Current;
            var orgIds = new List<string> { orgId };
            // The loop re-reads Count, so appended ids are expanded in turn: orgId A with children
            // B and C, and D under B, gives A, B, C, D. A null orgId starts from the organisations
            // with no ParentId.
            for (var i = 0; i < orgIds.Count; i++)
                orgIds.AddRange(store.Organizations.Where(o => o.ParentId == orgIds[i]).Select(o => o.Id));
            var users = store.Users.Where(u => orgIds.Contains(u.OrgId)).ToList();
            return TablePage(users, page, limit, u => new
            {
                u.Id,
                u.Account,
                u.Name,
                Organizations = store.Organizations.Single(o => o.Id == u.OrgId).Name,
                u.CreateTime
            });
        }

        // Sets each of those users' assigned fields to exactly those fields.
        [HttpPost]
        public JsonResult AssignFields(string[] userIds, string[] fieldIds)
        {
            // Ids that match no user are skipped; userIds itself must not be null.
            foreach (var user in JsonStore.Current.Users.Where(u => userIds.Contains(u.Id)))
                user.FieldIds = (fieldIds ?? new string[0]).ToList();
            JsonStore.Current.Save();
            return Json(new { code = 0 });
        }

        // One page of the rows, as layui's table reads it.
        private JsonResult TablePage<T>(List<T> rows, int page, int limit, Func<T, object> select)
        {
            // Page 3 with limit 10 skips 20 rows and takes rows 21 to 30; count stays the total of
            // all rows.
            var data = rows.Skip((page - 1) * limit).Take(limit).Select(select);
            return Json(new { code = 0, msg = "", count = rows.Count, data }, JsonRequestBehavior.AllowGet);
        }
    }
}
