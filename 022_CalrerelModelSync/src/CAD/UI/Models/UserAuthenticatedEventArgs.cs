/*
 * Carries a Credentials object to handlers once a user has authenticated.
 */
namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class UserAuthenticatedEventArgs
    {
        public Credentials Credentials { get; set; }
    }
}
