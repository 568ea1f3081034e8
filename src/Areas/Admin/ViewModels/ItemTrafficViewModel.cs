using System.Collections.Generic;
using Demo.Areas.Admin.Models;

namespace Demo.Areas.Admin.ViewModels
{
    public class ItemTrafficViewModel
    {
        public string Key { get; set; }
        /// <summary>
        /// Attributes is taken from one row per group only.
        /// </summary>
        public string Attributes { get; set; }
        public IEnumerable<Item_Traffic> Items { get; set; }
    }
}
