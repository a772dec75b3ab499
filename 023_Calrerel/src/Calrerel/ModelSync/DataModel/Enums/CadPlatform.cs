namespace Calrerel.ModelSync.DataModel.Enums;

public enum CadPlatform
{
    /// <summary>
    /// Values are implicit from 0 in listed order, so inserting a member shifts every later number.
    /// </summary>
    AutoCAD2019,
    AutoCAD2020,
    AutoCAD2021,
    AutoCAD2022,
    AutoCAD2023,
    AutoCAD2024,
    AutoCAD2025,
    AutoCAD2026,

    Revit2019,
    Revit2020,
    Revit2021,
    Revit2022,
    Revit2023,
    Revit2024,
    Revit2025,
    Revit2026,

    // Named by BaseExtractTests, which maps them; kept after the others so their numbers stay.
    AutoCAD2018,
    Revit2018
}
