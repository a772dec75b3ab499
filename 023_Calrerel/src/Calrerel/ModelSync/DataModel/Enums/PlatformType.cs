namespace Calrerel.ModelSync.DataModel.Enums;

/// <summary>
/// Revit starts at 1, so AutoCAD is 2, CAMduct 3 and ESTmep 4.
/// </summary>
public enum PlatformType
{
    Revit = 1,
    AutoCAD,
    CAMduct,
    ESTmep,
}
