/*
 * Three authorization failure reasons, implicitly numbered zero to two.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum ProjectAuthFailure
{
    NotAuthorizedInAutodesk,
    NotAuthorizedInStratus,
    NotLoggedIntoAutodesk
}
