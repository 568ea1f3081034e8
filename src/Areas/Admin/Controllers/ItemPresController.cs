/*
 * Lists Item_Pres records for the admin area grouped by timestamp and device id, and turns each
 * group into one view model.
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
    public class ItemPresController : Controller
    {
        private OBVITOEntities db = new OBVITOEntities();
        // Get: /Admin/ItemPres/
        public ActionResult Index()
        {
            // ToList runs the query before View is called, so the view gets a finished list rather
            // than a pending query on this context.
            var model = db.Item_Pres.Include(i => i.DeviceInfo)
                .GroupBy(x => new {x.datetime, x.devicesId})
                .AsEnumerable()
                .Select(p => new ItemPresViewModel
                {
                    Key = p.Key.ToString(),
                    Items = p
                })
                .ToList();
            return View(model);
        }
    }
}
