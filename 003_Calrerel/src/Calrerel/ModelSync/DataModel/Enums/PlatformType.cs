/*
 * Host platforms numbered 1 to 4; zero names no platform.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum PlatformType
    {
        Revit = 1,

        AutoCAD = 2,

        CAMduct = 3,

        ESTmep = 4
    }
}
