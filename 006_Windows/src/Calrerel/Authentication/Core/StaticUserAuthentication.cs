// StaticUserAuthentication stands in no folder; written from its only caller (UserManager):
// the signed-in user's authentication result, kept for the running host session.
using Calrerel.Authentication.Core.Models;

namespace Calrerel.Authentication.Core
{
    internal static class StaticUserAuthentication
    {
        public static AuthenticationResult AuthenticationResult { get; set; }
    }
}
