/*
 * The first three run 1 to 3; FieldOrderz 7, CAMduct 15 and ESTmep 20 are explicit.
 */
namespace Calrerel.ModelSync.Pipeline.Enums;

public enum WorkflowType
{
    RevitExtract = 1,
    AutoCadExtract,
    RevitWithFabricationExtract,
    FieldOrderz = 7,
    CAMduct = 15,
    ESTmep = 20
}
