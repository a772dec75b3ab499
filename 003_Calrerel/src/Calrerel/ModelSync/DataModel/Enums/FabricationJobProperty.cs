/*
 * None is -1, so the default value 0 is CustomerPONumber rather than None.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum FabricationJobProperty
    {
        None = -1,

        CustomerPONumber = 0,

        Description = 1,

        DescriptionField1 = 2,

        DescriptionField2 = 3,

        Notes = 4,

        Project = 5,

        ProjectInfo = 6,

        Reference = 7
    }
}
