/*
 * Links a group policy to one policy type and policy by their codes, with the type's display name
 * and a list of policy models.
 */
using Models.Attendance.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Attendance.Policy
{
    public class GroupPolicyTypeModel
    {
        public int? GroupPolicyTypeCode { get; set; }
        public int GroupPolicyCode { get; set; }
        public int PolicyTypeCode { get; set; }
        public int PolicyCode { get; set; }
        public string PolicyTypeName { get; set; }

        public List<PolicyModel> Policies { get; set; }

        public GroupPolicyTypeModel()
        {
            // The list starts empty rather than null.
            Policies = new List<PolicyModel>();
        }
    }
}
