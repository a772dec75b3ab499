/*
 * Grouping choices for nested items, with fixed numbers so stored values stay stable.
 */
namespace Calrerel.Stratus.Workstation;

public enum NestedItemGrouping
{
    /// <summary>
    /// Zero is None, so an unset value means no grouping.
    /// </summary>
    None = 0,
    ByPackage = 1,
    ByAssembly = 2,
    ByItemNumber = 3,
    ByPackageDescending = 4,
    ByAssemblyDescending = 5,
    ByItemNumberDescending = 6,
    ByArea = 7,
    ByAreaDescending = 8,
    ByPackageDeadline = 9,
    ByPackageDeadlineDescending = 10
}
