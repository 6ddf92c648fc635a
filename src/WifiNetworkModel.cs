namespace Models.Attendance
{
    using Models.Attendance.Resources;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A Wi-Fi network name entry; the name is required and at most 250 characters.
    /// </summary>
    public class WifiNetworkModel
    {
        /// <summary>
        /// Gets or sets wifi network code
        /// </summary>
        public int? WifiNetworkCode { get; set; }

        /// <summary>
        /// Gets or sets wifi network name
        /// </summary>
        [Display(ResourceType = typeof(AttendanceRes), Name = "WifiNetworkNameLabel")]
        [Required(ErrorMessageResourceType = typeof(AttendanceRes), ErrorMessageResourceName = "WifiNetworkNameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(AttendanceRes), ErrorMessageResourceName = "WifiNetworkNameExceededMaxLength")]
        public string Name { get; set; }
    }
}
