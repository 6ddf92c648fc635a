/*
 * Holds one named attendance policy group: a name and an Arabic name, an audit record, and five
 * nullable codes, each pointing to one policy of its category. The two names are checked by data
 * annotations, with labels and error messages taken from PolicyRes resource keys.
 */
using Models.Attendance.Resources;
using Models.Base;
using System.ComponentModel.DataAnnotations;

namespace Models.Attendance.Policy
{
    public class GroupPolicyModel
    {        
        /// <summary>
        /// Nullable, so an instance can exist before a code has been assigned.
        /// </summary>
        public int? GroupPolicyCode { get; set; }
        /// <summary>
        /// Both names are required and limited to 250 characters.
        /// </summary>
        [Display(ResourceType = typeof(PolicyRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(PolicyRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
        public CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Any of these codes may stay null, leaving that policy category unset for the group.
        /// </summary>
        public int? PolicyComeEarlyCode { get; set; }
        public int? PolicyComeLateCode { get; set; }
        public int? PolicyLeaveEarlyCode { get; set; }
        public int? PolicyWorkingOutWorkTimeCode { get; set; }
        public int? PolicyOverTimeCode { get; set; }

        public GroupPolicyModel()
        {
            // Audit is created here so callers can set its fields at once without a null check.
            Audit = new CreateModifyModel();
        }
    }

    
}
