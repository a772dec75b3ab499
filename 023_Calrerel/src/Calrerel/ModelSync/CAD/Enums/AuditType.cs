/*
 * Holds a single audit kind, DimensionPointThresholdExceeded, at value zero.
 */
namespace Calrerel.ModelSync.CAD.Enums;

public enum AuditType
{
    DimensionPointThresholdExceeded,
}
