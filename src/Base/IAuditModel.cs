namespace Models.Base
{
    using System;

    /// <summary>
    /// A model that carries the audit fields of CreateModifyModel flattened into its own
    /// properties.
    /// </summary>
    public interface IAuditModel
    {
        int? Audit_CreatedBy { get; set; }

        DateTime? Audit_CreationDate { get; set; }

        int? Audit_ModifiedBy { get; set; }

        DateTime? Audit_ModificationDate { get; set; }
    }
}
