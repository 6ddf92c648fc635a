namespace Models.Attendance.Shifts
{
    using Models.Attendance.Policy;
    using Models.Attendance.Resources;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Editable definition of a shift type: serial number and names, up to three from/to time
    /// segments, working-hour, break, rounding and repetition settings, overtime and night-shift
    /// flags, and a link to a group policy. Only the serial number, both names and the group policy
    /// code carry Required, and the three strings are capped at 250 characters, with labels and
    /// messages from ShiftsRes. The remaining numeric and flag settings have no validation
    /// attributes, so any int value passes model validation.
    /// </summary>
    public class ShiftTypeModel
    {
        public int? ShiftTypeCode { get; set; }

        [Display(ResourceType = typeof(ShiftsRes), Name = "SerialNumberLabel")]
        [Required(ErrorMessageResourceType = typeof(ShiftsRes), ErrorMessageResourceName = "SerialNumberRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(ShiftsRes), ErrorMessageResourceName = "SerialNumberExceededMaxLength")]
        public string ShiftSerialNo { get; set; }

        [Display(ResourceType = typeof(ShiftsRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(ShiftsRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(ShiftsRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(ShiftsRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(ShiftsRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(ShiftsRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(ShiftsRes), Name = "ShiftTimeTypeLabel")]
        public int ShiftTimeType { get; set; }

        [Display(ResourceType = typeof(ShiftsRes), Name = "ShiftColorLabel")]
        public string ShiftColor { get; set; }

        /// <summary>
        /// Each from/to pair is nullable, so a shift can fill one, two or three segments and leave
        /// the unused pairs null.
        /// </summary>
        public DateTime? TimeFrom1 { get; set; }

        public DateTime? TimeTo1 { get; set; }

        public DateTime? TimeFrom2 { get; set; }

        public DateTime? TimeTo2 { get; set; }

        public DateTime? TimeFrom3 { get; set; }

        public DateTime? TimeTo3 { get; set; }

        public bool IsExtendToTheNextDay { get; set; }

        /// <summary>
        /// Plain ints with no range attributes; the unit is whatever the name states, and zero is
        /// accepted.
        /// </summary>
        public int WorkingHours { get; set; }

        public int BreakMinutes { get; set; }

        public bool IsIncludedInWorkingHours { get; set; }

        public bool IsStopCalcOverTime { get; set; }

        public int MaxWorkingHours { get; set; }

        public int IgnoreShortTimeIfLessThanOrEqualMinutes { get; set; }

        public bool IsCalcWorkingHoursAfterIgnoreMinutes { get; set; }

        public int RemoveFractionOfWorkingHoursUntilMinutes { get; set; }

        public bool IsMeal { get; set; }

        public bool IsIgnoreRepetition { get; set; }

        public int IgnoreRepetitionUntilMinutes { get; set; }

        public bool IsAllowanceNightShift { get; set; }

        public bool IsConvertLogInToOutNextDay { get; set; }

        public int MaxHoursOfConvertLogInToOutNextDay { get; set; }

        /// <summary>
        /// The code is a non-nullable int, and its Required message comes from the ShiftsRes
        /// GroupPolicy key.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ShiftsRes), ErrorMessageResourceName = "GroupPolicy")]
        public int GroupPolicyCode { get; set; }

        public bool IsForHoliday { get; set; }

        public bool IsVisible { get; set; }

        [Display(ResourceType = typeof(ShiftsRes), Name = "IsDefault")]
        public bool IsDefault { get; set; }

        /// <summary>
        /// The GroupPolicy object is held next to GroupPolicyCode, and this class does not keep the
        /// two in step.
        /// </summary>
        public GroupPolicyModel GroupPolicy { get; set; }
    }
}
