namespace Models.Attendance
{
    using Models.Attendance.Resources;
    using Models.Base;

    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Validated form model for a policy: its code, its type code, English and Arabic names, and an
    /// optional split-shifts count, with audit data created in the constructor. The names are
    /// required and capped at 250 characters, using PolicyRes for labels and messages.
    /// </summary>
    public class PolicyModel
    {
        /// <summary>
        /// The code is a plain int, so a new instance holds 0 until one is assigned.
        /// </summary>
        public int PolicyCode { get; set; }

        public int PolicyTypeCode { get; set; }

        [Display(ResourceType = typeof(PolicyRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PolicyRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// A nullable byte, so the count is either absent or from 0 to 255.
        /// </summary>
        [Display(ResourceType = typeof(PolicyRes), Name = "SplitShiftsCountLabel")]
        public byte? SplitShiftsCount { get; set; }

        public CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Builds the audit object eagerly so Audit can be read right after construction.
        /// </summary>
        public PolicyModel()
        {
            this.Audit = new CreateModifyModel();
        }
    }
}
