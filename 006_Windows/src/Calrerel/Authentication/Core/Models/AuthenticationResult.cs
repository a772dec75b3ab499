/*
 * Accepts a token only if it is non-blank, has an expiration set, and expires more than eight
 * hours after local now.
 */
using System;

namespace Calrerel.Authentication.Core.Models
{
    public partial class AuthenticationResult
    {
        public bool IsValid()
        {
            return !string.IsNullOrWhiteSpace(AccessToken)
            && AccessTokenExpiration != default(DateTime)
            && AccessTokenExpiration > DateTime.Now.AddHours(8);
        }
    }
}
