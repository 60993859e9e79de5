using System.Configuration;
using System.Web.Mvc;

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
    }
}
