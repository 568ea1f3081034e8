/*
 * Loads all Item_Pow rows with their DeviceInfo and groups them in memory by datetime and
 * devicesId, giving the view one ItemPowViewModel per pair.
 */
using System.Data;
using System.Data.Entity;
using Demo.Areas.Admin.Models;
using Demo.Areas.Admin.ViewModels;
using Microsoft.AspNet.Identity;
using System.Web.Mvc;
using System.Linq;
using Microsoft.Owin.Security;

namespace Demo.Areas.Admin.Controllers
{
    public class ItemPowController : Controller
    {
        //GET: Admin/ItemPow

        private OBVITOEntities db = new OBVITOEntities();

        public ActionResult Index()
        {
            // Include eager-loads each row's DeviceInfo, so the view can read it from the grouped
            // rows. AsEnumerable then moves the grouping into memory.
            var query = db.Item_Pow.
            Include(i => i.DeviceInfo).
            AsEnumerable().
            GroupBy(x => new { x.datetime, x.devicesId }).
            Select(p => new ItemPowViewModel
            {
                Key = p.Key.ToString(),
                Items = p
            });

            return View(query.ToList());
        }
    }
}
