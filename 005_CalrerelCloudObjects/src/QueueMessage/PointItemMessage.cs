/*
 * Carries one point-list item to a queue as a BaseMessage; its six [Required] strings must each be
 * non-null and not blank for IsValid to return true.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects.QueueMessage
{
    public class PointItemMessage : BaseMessage
    {
        [Required]
        public String UserDisplayName { get; set; } //This business logic gets Tools.ConnectionProperties to pull the UserDisplayName before adding to the message object
        [Required]
        public String ModelId { get; set; }
        [Required]
        public String ModelName { get; set; }
        [Required]
        public String ProjectName { get; set; }
        [Required]
        public String ProjectId { get; set; }
        [Required]
        public String Description { get; set; }
        public String ItemNumber { get; set; }
        public String Level { get; set; }
        public String Area { get; set; }
        public String AssemblyName { get; set; }
        public String PointListId { get; set; }
        /// <summary>
        /// Always written to the JSON, since only nulls are dropped, so an unset index reads the
        /// same as index 0.
        /// </summary>
        public Int32 PointListItemIndex { get; set; } // Index
        public String OrderId { get; set; }
        public String OrderName { get; set; }
        public String AssemblyId { get; set; }
        public String CadId { get; set; }
    }
}
