/*
 * CompanyDefault is zero and so the default, followed by three fixed resolution policies.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum AutoCADConflictResolution
{
    CompanyDefault,
    StratusIsAlwaysRight,
    AutoCADIsAlwaysRight,
    PromptUser,
}
