namespace Models.Attendance
{
    using Models.Attendance.Resources;
    using Models.Base;

    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Describes an attendance device connection: IP address, port, machine number, In and Out
    /// text, and an optional password. It implements IAuditModel and keeps audit data as four flat
    /// nullable fields rather than a nested CreateModifyModel.
    /// </summary>
    public class MachineModel : IAuditModel
    {
        public int? MachineCode { get; set; }

        [Display(ResourceType = typeof(MachineRes), Name = "IPAddressLabel")]
        public string IPAddress { get; set; }

        /// <summary>
        /// MachineNo is the only property here marked Required, and it is capped at 150 characters
        /// with messages from MachineRes.
        /// </summary>
        [Display(ResourceType = typeof(MachineRes), Name = "MachineNoLabel")]
        [Required(ErrorMessageResourceType = typeof(MachineRes), ErrorMessageResourceName = "MachineNoMsg")]
        [MaxLength(150, ErrorMessageResourceType = typeof(MachineRes), ErrorMessageResourceName = "MachineNoMaxLength")]
        public string MachineNo { get; set; }

        [Display(ResourceType = typeof(MachineRes), Name = "PortLabel")]
        public int Port { get; set; }

        [Display(ResourceType = typeof(MachineRes), Name = "InLabel")]
        public string In { get; set; }

        [Display(ResourceType = typeof(MachineRes), Name = "OutLabel")]
        public string Out { get; set; }

        /// <summary>
        /// No attribute on this model links Password to HavePassword, so the two are validated
        /// separately.
        /// </summary>
        [Display(ResourceType = typeof(MachineRes), Name = "HavePasswordLabel")]
        public bool HavePassword { get; set; }

        [Display(ResourceType = typeof(MachineRes), Name = "PasswordLabel")]
        public string Password { get; set; }

        /// <summary>
        /// Nullable audit fields stay null until a caller fills in the creator, modifier and their
        /// times.
        /// </summary>
        public int? Audit_CreatedBy { get; set; }

        public DateTime? Audit_CreationDate { get; set; }

        public int? Audit_ModifiedBy { get; set; }

        public DateTime? Audit_ModificationDate { get; set; }
    }
}
