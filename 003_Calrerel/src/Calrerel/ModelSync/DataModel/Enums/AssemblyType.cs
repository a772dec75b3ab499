/*
 * Explicit values 1 through 6 fix each member's integer regardless of declaration order.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum AssemblyType
    {
        RevitAssembly = 1,

        RevitCustomMark = 2,

        CADmepSpool = 3,

        RevitHangerWorks = 4,

        RevitNestedFamily = 5,

        RevitParameter = 6
    }
}
