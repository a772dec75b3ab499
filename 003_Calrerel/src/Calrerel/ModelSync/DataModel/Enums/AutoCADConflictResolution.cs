/*
 * CompanyDefault is 0, so an unset value reads as the company default.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum AutoCADConflictResolution
    {
        CompanyDefault = 0,

        StratusIsAlwaysRight = 1,

        AutoCADIsAlwaysRight = 2,

        PromptUser = 3
    }
}
