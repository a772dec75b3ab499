/*
 * Describes a webinar with a required name and UTC date, plus an optional description, signup URL
 * and key.
 */
using Calrerel.Cloud.Objects;
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class WebinarEvent : Base
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        [Required]
        public DateTime DateUTC { get; set; }
        public string SignupUrl { get; set; }
        public string WebinarKey { get; set; }
    }
}
