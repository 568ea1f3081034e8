using System.ComponentModel.DataAnnotations;

namespace Demo.Areas.Admin.Models
{
    public class DeviceInfo
    {
        /// <summary>
        /// Primary key, which the Item classes match by name for DeviceInfo.
        /// </summary>
        [Key]
        public int devicesId { get; set; }
        public string name { get; set; }
    }
}
