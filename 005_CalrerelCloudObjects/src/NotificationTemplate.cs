/*
 * Defines a notification template with required description, subject and template text, tagged
 * with a NotificationType. It has no logic beyond the Required annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class NotificationTemplate : Base
    {
        public NotificationTemplate() : base() { }
        [Required]
        public String Description { get; set; }
        [Required]
        public String Template { get; set; }
        [Required]
        public String Subject { get; set; }
        public NotificationType NotificationType { get; set; }
    }
}
