/*
 * Provides an IUserManager for tester runs, where the authentication result comes from
 * ExtractTesterUtilities instead of a sign-in flow. AuthenticateUser delegates to
 * AuthenticateUserWithExplanation, which caches the result and treats any non-null result as
 * success. SignoutUser clears that same cache.
 */
using System;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Utilities;

namespace Calrerel.ModelSync.CAD
{
    public class TesterUserManager : IUserManager
    {
        public bool AuthenticateUser()
        {
            var output = AuthenticateUserWithExplanation();
            return output.Item1;
        }

        public (bool, string) AuthenticateUserWithExplanation()
        {
            var result = ExtractTesterUtilities.GetExtractTesterAuthenticationResult();
            // The cache is written before the null check, so a null result also replaces any
            // result cached earlier.
            AuthenticationResultCache.SetAuthenticationResult(result);
            var isSuccessful = result != null;
            var message = result != null ? $"Auth Results: UserId: {result.UserId}; Token Expiration: {result.AccessTokenExpiration}. " : "Authentication result is null. ";
            return (isSuccessful, message);
        }

        void IUserManager.AuthenticateA360()
        {
            throw new NotImplementedException();
        }

        public string GetUserId()
        {
            return string.Empty;
        }

        public bool SignoutUser()
        {
            AuthenticationResultCache.SetAuthenticationResult(null);
            return false;
        }
    }
}
