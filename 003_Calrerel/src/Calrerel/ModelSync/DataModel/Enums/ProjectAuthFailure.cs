/*
 * Failures numbered 0 to 2; the default value 0 is the first member.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum ProjectAuthFailure
    {
        NotAuthorizedInAutodesk = 0,
        NotAuthorizedInStratus = 1,
        NotLoggedIntoAutodesk = 2
    }
}
