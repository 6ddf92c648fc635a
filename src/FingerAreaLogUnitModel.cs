namespace Models.Attendance
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Links one finger-area log entry to a finger-area unit; only its own code may be null.
    /// </summary>
    public class FingerAreaLogUnitModel
    {
        public int? FingerAreaLogUnitCode { get; set; }

        public int FingerAreaLogId { get; set; }

        public int FingerAreaUnitCode { get; set; }
    }
}
