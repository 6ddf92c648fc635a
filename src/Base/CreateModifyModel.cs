namespace Models.Base
{
    using System;

    /// <summary>
    /// Who created and who last modified a record, and when.
    /// </summary>
    public class CreateModifyModel
    {
        public int? CreatedBy { get; set; }

        public DateTime? CreationDate { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime? ModificationDate { get; set; }
    }
}
