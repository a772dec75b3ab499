/*
 * Selects whether the authentication host runs in Login or Logout mode.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums
{
    public enum AuthenticationHostMode { Login, Logout }
}
