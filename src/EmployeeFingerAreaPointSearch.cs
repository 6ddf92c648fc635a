/*
 * Holds the filters for searching employee finger-area check points, building on
 * QuickSearchModel's search fields.
 */
namespace Models.Attendance
{
    using Models.Base;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class EmployeeFingerAreaPointSearch : QuickSearchModel
    {
        public int? SrchEmployeeId { get; set; }

        public string SrchSection { get; set; }

        /// <summary>
        /// The date bounds are not nullable, so an unset bound is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime SrcFromDate { get; set; }

        public DateTime SrcToDate { get; set; }

        public string SrchDepartment { get; set; }

        public int? SrchFingerAreaCode { get; set; }
    }
}
