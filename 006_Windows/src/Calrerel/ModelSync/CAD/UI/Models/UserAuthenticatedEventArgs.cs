/*
 * Wraps a settable Credentials object, which stays null until assigned.
 */
namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class UserAuthenticatedEventArgs
    {
        public Credentials Credentials { get; set; }
    }
}
