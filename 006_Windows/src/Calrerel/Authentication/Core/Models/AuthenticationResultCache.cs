namespace Calrerel.Authentication.Core.Models
{
    // The process-wide sign-in result the user managers set and VALRELIOHttpClient reads.
    public static class AuthenticationResultCache
    {
        private static readonly object lockObject = new object();
        private static AuthenticationResult authenticationResult;

        public static AuthenticationResult GetAuthenticationResult()
        {
            lock (lockObject) return authenticationResult;
        }

        public static void SetAuthenticationResult(AuthenticationResult result)
        {
            lock (lockObject) authenticationResult = result;
        }
    }
}
