using System;

namespace Demo.Areas.Admin.Models
{
    public class Item_Pow
    {
        public int id { get; set; }
        public DateTime datetime { get; set; }
        public int devicesId { get; set; }
        public string value { get; set; }
        /// <summary>
        /// virtual allows lazy loading; devicesId is the foreign key by name.
        /// </summary>
        public virtual DeviceInfo DeviceInfo { get; set; }
    }
}
