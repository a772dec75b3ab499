// Stands in neither data model; no caller names a member, so only the default stands here.
namespace Calrerel.Cloud.Objects.Enums
{
    /// <summary>
    /// What an activity did to the item it refers to.
    /// </summary>
    public enum ActivityActionType
    {
        Unspecified = 0,
    }
}
