/*
 * CompanyDefault is zero and so the default, ahead of three fixed resolution choices.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum RevitConflictResolution
{
    CompanyDefault,
    StratusIsAlwaysRight,
    RevitIsAlwaysRight,
    PromptUser
}
