// Written from its callers (AuthenticationView of Stratus Print and of Stratus Workstation,
// which share this one copy): counts the sign-in validations that failed in a row
// and spaces the retries of the login page out.
using System;

namespace Calrerel.Cloud.Web.Client
{
    public static class CombinedLoginSessionValidation
    {
        private const int MaxFailureCount = 10;
        private const int BaseBackoffMilliseconds = 500;
        private const int MaxBackoffMilliseconds = 30000;

        /// <summary>A rejection adds one (up to 10); any other result starts the count again.</summary>
        public static int NextValidationFailureCount(SessionValidationResult result, int currentFailures)
        {
            return result == SessionValidationResult.Rejected ? Math.Min(currentFailures + 1, MaxFailureCount) : 0;
        }

        /// <summary>No wait before the first failure; then 0.5 s, doubling per failure, at most 30 s.</summary>
        public static int ComputeFailureBackoffMilliseconds(int failures)
        {
            if (failures <= 0)
                return 0;
            return (int)Math.Min(MaxBackoffMilliseconds, BaseBackoffMilliseconds * Math.Pow(2, failures - 1));
        }
    }
}
