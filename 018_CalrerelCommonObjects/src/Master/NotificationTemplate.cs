/*
 * Two simple records: a named note whose validation rejects a missing name, and a notification
 * template with a required description, template body and subject plus its notification type.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    public class Note : Base
    {
        public string Name { get; set; }

        public Note()
        {
        }

        public override List<string> Validate()
        {
            // The base rules come first, and a null or empty Name adds one more message to the
            // same list.
            List<string> brokenRules = base.Validate();
            if (string.IsNullOrEmpty(Name))
            {
                brokenRules.Add("Note cannot be empty.");
            }
            return brokenRules;
        }
    }

    public class NotificationTemplate : Base
    {
        public NotificationTemplate()
        {
        }

        [Required]
        public string Description { get; set; }
        [Required]
        public string Template { get; set; }
        [Required]
        public string Subject { get; set; }
        public NotificationType NotificationType { get; set; }
    }
}
