/*
 * Names three kinds of JSON property change: update, addition, removal.
 */
namespace Azure.Core.Json
{
    internal enum MutableJsonChangeKind
    {
        PropertyUpdate,
        PropertyAddition,
        PropertyRemoval
    }
}
