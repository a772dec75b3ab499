/*
 * Unknown is zero and so the default; six specific assembly sources follow it.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum AssemblyType
{
    Unknown,
    RevitAssembly,
    RevitCustomMark,
    CADmepSpool,
    RevitHangerWorks,
    RevitNestedFamily,
    RevitParameter
}
