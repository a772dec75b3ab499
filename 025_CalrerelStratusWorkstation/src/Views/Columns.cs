namespace Calrerel.Stratus.Workstation.Views;

/// <summary>
/// Column-index constants for the primary MainView cut grid, shared by the
/// grid control and its auxiliary partials.
/// </summary>
internal enum Columns
{
    /// <summary>
    /// These are grid column indices; they must follow the grid's column order.
    /// </summary>
    Count = 0,
    Length = 1,
    Stock = 2,
    Item = 3,
    Package = 4,
    Area = 5,
    Assembly = 6,
    UserData1 = 7,
    UserData2 = 8,
    UserData3 = 9,
    UserData4 = 10,
    UserData5 = 11,
    UserData6 = 12,
    UserData7 = 13,
    UserData8 = 14,
    UserData9 = 15,
    UserData10 = 16,
    UserData11 = 17,
    UserData12 = 18,
    UserData13 = 19,
    UserData14 = 20,
    UserData15 = 21,
    /// <summary>
    /// The PackageRequiredDT and ProjModel columns come after the UserData columns here, unlike
    /// their order in MainGridColumnEnum.
    /// </summary>
    PackageRequiredDT = 22,
    ProjModel = 23,
    LatestTime = 24
}
