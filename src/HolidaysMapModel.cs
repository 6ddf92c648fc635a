namespace Models.Attendance
{
    using Models.Attendance.Resources;
    using Models.Base;

    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Validated form model for one holiday entry: English and Arabic names, a date range and a
    /// single holiday date each kept as a DateTime and as a Hijri string, a year, optional religion
    /// and nationality codes, and audit data. Data-annotation attributes take their labels and
    /// error messages from HolidaysMapRes, while the Hijri format check uses the shared
    /// ValidationMessageRes message. The constructor creates the audit object up front so it can be
    /// read right after construction.
    /// </summary>
    public class HolidaysMapModel
    {
        public int? HolidaysMapCode { get; set; }

        /// <summary>
        /// Required and capped at 250 characters; the label, the missing-value message and the
        /// too-long message all come from HolidaysMapRes keys.
        /// </summary>
        [Display(ResourceType = typeof(HolidaysMapRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Same rules as Name: required, at most 250 characters, with its own HolidaysMapRes keys.
        /// </summary>
        [Display(ResourceType = typeof(HolidaysMapRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "FromDateLabel")]
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "FromDateRequired")]
        public DateTime FromDate { get; set; }

        /// <summary>
        /// The Hijri text is required and must also pass the HijriDate attribute; a failed format
        /// check shows the shared MsgInvalidHijriDateFormat message instead of a HolidaysMapRes
        /// one.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "FromDateHijriRequired")]
        [HijriDate(ErrorMessageResourceType = typeof(Models.Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgInvalidHijriDateFormat")]
        public string FromDateHijri { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "ToDateLabel")]
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "ToDateRequired")]
        public DateTime ToDate { get; set; }

        /// <summary>
        /// Follows the same pair of checks as FromDateHijri for the end of the range.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "ToDateHijriRequired")]
        [HijriDate(ErrorMessageResourceType = typeof(Models.Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgInvalidHijriDateFormat")]
        public string ToDateHijri { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "YearLabel")]
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "YearRequired")]
        public int Year { get; set; }

        /// <summary>
        /// Religion and nationality carry no Required attribute and are nullable, so either one may
        /// be left empty.
        /// </summary>
        [Display(ResourceType = typeof(HolidaysMapRes), Name = "RelegionLabel")]
        public int? ReligionCode { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "Nationalitylabel")]
        public int? NationalityCode { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "HolidayDateLabel")]
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "HolidayDateRequired")]
        public DateTime HolidayDate { get; set; }

        /// <summary>
        /// Carries a Required check only, with its message taken from HolidaysMapRes.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(HolidaysMapRes), ErrorMessageResourceName = "HolidayDateHijriRequired")]
        public string HolidayDateHijri { get; set; }

        public CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Creating the CreateModifyModel here means Audit is not null on a new instance unless
        /// someone later sets it to null.
        /// </summary>
        public HolidaysMapModel()
        {
            this.Audit = new CreateModifyModel();
        }
    }
}
