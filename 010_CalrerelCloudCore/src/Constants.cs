/*
 * Newline strings and characters for Unix-style and Windows-style line endings, as compile-time
 * constants.
 */
namespace Calrerel.Cloud.Core
{
    public static class Constants
    {
        public const string LINUX_NEWLINE = "\n";
        public const char LINUX_NEWLINE_CHAR = '\n';

        public const string WINDOWS_NEWLINE = "\r\n";
        public const char WINDOWS_RETURN_CHAR = '\r';
    }
}
