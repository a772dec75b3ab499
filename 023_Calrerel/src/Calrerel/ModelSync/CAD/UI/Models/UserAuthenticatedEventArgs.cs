/*
 * Wraps a Credentials instance in a settable property so it can be passed with an event.
 */
namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class UserAuthenticatedEventArgs
    {
        public Credentials Credentials { get; set; }
    }
}
