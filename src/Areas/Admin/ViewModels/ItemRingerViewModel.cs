using System.Collections.Generic;
using Demo.Areas.Admin.Models;

namespace Demo.Areas.Admin.ViewModels
{
    public class ItemRingerViewModel
    {
        /// <summary>
        /// Key is the group's datetime and device key as text.
        /// </summary>
        public string Key { get; set; }
        public IEnumerable<Item_Ringer> Items { get; set; }
    }
}
