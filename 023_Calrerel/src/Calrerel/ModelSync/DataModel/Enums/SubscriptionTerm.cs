/*
 * Unspecified is zero and so the default; Trial, Annual and Lite follow in order.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

internal enum SubscriptionTerm
{
    Unspecified,
    Trial,
    Annual,
    Lite
}
