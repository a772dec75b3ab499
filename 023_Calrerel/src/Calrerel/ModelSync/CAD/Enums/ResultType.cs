/*
 * Cancelled is zero and hence the default, then Failed, then Succeeded.
 */
namespace Calrerel.ModelSync.CAD.Enums;

public enum ResultType
{
    Cancelled,
    Failed,
    Succeeded
}
