using System.Collections.Generic;
using Demo.Areas.Admin.Models;

namespace Demo.Areas.Admin.ViewModels
{
    public class ItemOriViewModel
    {
        /// <summary>
        /// Key is a grouping key as text; Items holds its rows.
        /// </summary>
        public string Key { get; set; }
        public IEnumerable<Item_Ori> Items { get; set; }
    }
}
