/*
 * Shows Item_App records on the admin Index view, grouped by timestamp and device id, with one
 * view model per group.
 */
using System.Linq;
using System.Web.Mvc;
using System.Data.Entity;
using Demo.Areas.Admin.Models;
using Demo.Areas.Admin.ViewModels;
using System;
using Demo.Controllers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Demo.Areas.Admin.Controllers
{
    public class ItemAppController : Controller
    {
        private OBVITOEntities db = new OBVITOEntities();
        // Get: /Admin/ItemApp/
        public ActionResult Index()
        {
            // After AsEnumerable the Select runs in memory, so the anonymous key's ToString gives
            // text like { datetime = ..., devicesId = ... }.
            var model = db.Item_App.Include(i => i.DeviceInfo)
                .GroupBy(x => new {x.datetime, x.devicesId})
                .AsEnumerable()
                .Select(p => new ItemAppViewModel
                {
                    Key = p.Key.ToString(),
                    Items = p
                })
                .ToList();
            return View(model);
        }
    }
}
