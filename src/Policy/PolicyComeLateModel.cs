/*
 * Holds the settings of a late-arrival policy for up to three attendance periods: a daily
 * allowance and, for each period, an allowed delay, two flags and a maximum deduction. The first
 * period's fields are required and non-nullable. The second and third periods are optional, which
 * matches the base class, where every count from 1 to 3 selects the first period.
 */
using Models.Attendance.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Attendance.Policy
{
    public class PolicyComeLateModel: PolicyRowSelectProps
    {
        public int? PolicyCode { get; set; }
        /// <summary>
        /// Nullable, so the daily allowance may be left unset.
        /// </summary>
        [Display(ResourceType = typeof(PolicyRes), Name = "CLAllowanceDelayInDayLabel")]
        public int? AllowanceDelayInDay { get; set; }

        /// <summary>
        /// The Required messages come from PolicyRes keys; because these are value types, a new
        /// instance already holds 0 or false.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "CLFirstAllowedDelayTimeRequired")]
        public int FirstAllowedDelayTime { get; set; }

        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "CLFirstIsAfterAllowedDelayRequired")]
        public bool FirstIsAfterAllowedDelay { get; set; }

        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "CLFirstIsDeductedFromOverTimeRequired")]
        public bool FirstIsDeductedFromOverTime { get; set; }

        [Required(ErrorMessageResourceType = typeof(PolicyRes), ErrorMessageResourceName = "CLFirstMaximumAllowanceDeductedRequired")]
        public int FirstMaximumAllowanceDeducted { get; set; }

        /// <summary>
        /// The second and third periods use nullable numbers, so an unused period can keep null.
        /// </summary>
        public int? SecondAllowedDelayTime { get; set; }

        public bool SecondIsAfterAllowedDelay { get; set; }

        public bool SecondIsDeductedFromOverTime { get; set; }

        public int? SecondMaximumAllowanceDeducted { get; set; }



        public int? ThirdAllowedDelayTime { get; set; }

        public bool ThirdIsAfterAllowedDelay { get; set; }

        public bool ThirdIsDeductedFromOverTime { get; set; }

        public int? ThirdMaximumAllowanceDeducted { get; set; }

        public PolicyModel Policy { get; set; } 

        public PolicyComeLateModel()
        {
            // Policy is created in the constructor so it is not null after construction.
            this.Policy = new PolicyModel();
        }
    }
}
