/*
 * Flat row pairing an id and name with a model, package, required date and item count.
 */
#pragma warning disable 1591
using System;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// This class cut for purchasing service
    /// </summary>
    public class PurchasingDashboardItem
    {
        public string Id { get; set; }
        public string ModelId { get; set; }
        public string ModelName { get; set; }
        public string Name { get; set; }
        public string PackageId { get; set; }
        public DateTime? RequiredDT { get; set; }
        public int TotalItems { get; set; }

        public PurchasingDashboardItem()
        {

        }

        /// <summary>
        /// Fills only Id, Name and RequiredDT; the model and package fields stay null and
        /// TotalItems stays 0.
        /// </summary>
        public PurchasingDashboardItem(string id, string name, DateTime? requiredDT)
        {
            Id = id;
            Name = name;
            RequiredDT = requiredDT;
        }
    }
}
