namespace IxdeNia.Registries.BusinessManagerAHOBPR
{
    /// <summary>
    /// Type of an audit log entry. The values are the TYPE_ID keys (TinyInt) of the AUDIT_LOG_TYPE
    /// table, so an entry is written as (byte)type; callers pass the key of the action they log.
    /// </summary>
    public enum AuditLogType : byte
    {
    }
}
