/*
 * Shared string constants for email domain suffixes and the support address quoted in fallback
 * mail bodies.
 */
namespace Calrerel.Cloud.Mail
{
    public static class Constants
    {
        public const string GMAIL_EMAIL_DOMAIN = "@gmail.com";
        public const string STRATUS_ADMIN_EMAIL = "stratus@company.example";
        public const string STRATUS_ADMIN_EMAIL_DOMAIN = "@company.example";
    }
}
