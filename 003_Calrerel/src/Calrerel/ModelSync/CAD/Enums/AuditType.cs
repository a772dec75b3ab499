/*
 * Audit kinds; its single member marks an exceeded dimension point threshold.
 */
namespace Calrerel.ModelSync.CAD.Enums
{
    public enum AuditType
    {
        DimensionPointThresholdExceeded
    }
}
