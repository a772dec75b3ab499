/*
 * Unspecified is 0, so an unset term reads as Unspecified.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    internal enum SubscriptionTerm
    {
        Unspecified = 0,
        Trial = 1,
        Annual = 2,
        Lite = 3
    }
}
