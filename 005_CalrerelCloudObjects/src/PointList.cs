/*
 * Groups point list items for a model and project under a status that starts as New. The item
 * count, status label and status name are computed on read and marked BsonIgnore, so only the
 * items, status and identifiers are persisted. PointListItems has a private setter, so callers can
 * only add to the list the constructor creates, not replace it.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    public class PointList : Base
    {
        public string ModelId { get; set; }
        public string Name { get; set; }
        public string OrderId { get; set; }
        [BsonIgnore]
        public int PointListItemCount { get { return PointListItems.Count; } }

        public List<PointListItem> PointListItems { get; private set; }

        public PointListStatus PointListStatus { get; set; }
        [BsonIgnore]
        public string PointListStatusLabel { get { return GetPointListStatusLabel(); } }
        [BsonIgnore]
        public string PointListStatusName { get { return GetPointListStatusName(); } }
        [Required]
        public string ProjectId { get; set; }
        public DateTime? RequestedDT { get; set; }
        public string StationId { get; set; }

        public PointList()
        {
            PointListItems = new List<PointListItem>();
            PointListStatus = PointListStatus.New;
        }

        /// <summary>
        /// For InProgress, the share of items with a StakedDateTime is rounded to three decimals,
        /// away from zero, and shown as a percent: 3 of 8 staked gives 0.375 and "In Progress
        /// [37.5%]". Any other status gives its enum name.
        /// </summary>
        private string GetPointListStatusLabel()
        {
            if(PointListStatus == PointListStatus.InProgress)
            {
                var percent = Math.Round(((double)PointListItems.Count(x => x.StakedDateTime.HasValue)) / PointListItemCount, 3 ,MidpointRounding.AwayFromZero);
                return $"In Progress [{percent * 100}%]"; 
            }
            else
            {
                return PointListStatus.ToString();
            }
        }

        private string GetPointListStatusName()
        {
            if (PointListStatus.Equals(PointListStatus.InProgress))
            {
                return "In Progress"; 
            }
            else
            {
                return PointListStatus.ToString();
            }
        }
    }
}
