/*
 * Same numbering as AutoCADConflictResolution; CompanyDefault 0 is the unset value.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum RevitConflictResolution
    {
        CompanyDefault = 0,

        StratusIsAlwaysRight = 1,

        RevitIsAlwaysRight = 2,

        PromptUser = 3
    }
}
