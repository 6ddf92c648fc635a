namespace Models.Attendance
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Carries a check-out: the login id being closed and its time.
    /// </summary>
    public class FingerPrintOutProjectModel
    {
        public int LogInId { get; set; }

        public DateTime CheckDateTimeOut { get; set; }
    }
}
