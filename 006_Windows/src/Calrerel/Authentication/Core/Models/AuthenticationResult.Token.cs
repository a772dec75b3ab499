using System;

namespace Calrerel.Authentication.Core.Models
{
    // The data half of the partial class, written from UserService.GetAccessToken and the
    // request headers VALRELIOHttpClient sets.
    public partial class AuthenticationResult
    {
        public string AccessToken { get; set; }

        public DateTime AccessTokenExpiration { get; set; }

        public string UserId { get; set; }
    }
}
