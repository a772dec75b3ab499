/*
 * Stores a query body on Base, together with the application, source and processor strings it
 * belongs to.
 */
namespace Calrerel.Common.Objects.Analytics
{
    public class AnalyticsQuery : Base
    {
        public string Application { get; set; }
        public QuerySource Source { get; set; }
        public string Processor { get; set; }
        public string Body { get; set; }
    }
}
