/*
 * Login is zero and so the default; Logout is one.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums;

public enum AuthenticationHostMode
{
    Login,
    Logout
}
