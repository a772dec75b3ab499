/*
 * Values are implicit and sequential from 0, so AutoCAD2019 is 0 and Revit2019 is 6.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum CadPlatform
    {
        AutoCAD2019,

        AutoCAD2020,

        AutoCAD2021,

        AutoCAD2022,

        AutoCAD2023,

        AutoCAD2024,

        Revit2019,

        Revit2020,

        Revit2021,

        Revit2022,

        Revit2023,

        Revit2024
    }
}
