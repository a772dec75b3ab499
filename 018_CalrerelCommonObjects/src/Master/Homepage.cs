/*
 * Stores the site-wide homepage settings: a publishing switch with its note, plus release-note and
 * announcement HTML.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master {
    public class Homepage : Base {
        // Global Homepage Configurations


        [BsonDefaultValue(false)]
        public bool IsPublishingDisabled { get; set; }


        public string PublishingDisabledNote { get; set; }


        public string ReleaseNotesHtml { get; set; }


        public string SiteAnnouncementHtml { get; set; }


        public Homepage() {
            // Every new instance takes the same fixed Id, so saves by Id all target one shared
            // record.
            this.Id = SingletonId; // singleton
        }

        public static string SingletonId = "00000000-0000-0000-0000-000000000000";
    }
}
