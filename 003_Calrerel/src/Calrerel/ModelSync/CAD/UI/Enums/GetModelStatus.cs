/*
 * Outcomes of getting a model: cancel publish, change project, or success.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums
{
    public enum GetModelStatus
    {
        CancelPublish,

        ChangeProject,

        Success
    }
}
