/*
 * Report kinds: None is the zero default, followed by one other member.
 */
namespace Calrerel.Common.Objects
{
    public enum BigDataAnalyticsReportType
    {
        None = 0,
        PowerBI = 1
    }
}
