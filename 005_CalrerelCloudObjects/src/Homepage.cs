/*
 * Holds the homepage's announcement and release notes HTML. Every new instance takes the shared
 * SingletonId as its Id.
 */
namespace Calrerel.Cloud.Objects
{
    public class Homepage : Base
    {
        public string SiteAnnouncementHtml { get; set; }
        public string ReleaseNotesHtml { get; set; }

        public Homepage() : base()
        {
            Id = SingletonId;
        }

        public static string SingletonId = "00000000-0000-0000-0000-000000000000";
    }
}
