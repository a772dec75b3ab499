/*
 * Stores a company's boolean feature switches, tied to it by a required CompanyId. Each flag reads
 * false unless it has been set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master
{
    public class FeatureFlags : Base
    {
        #region Properties
        [Required]
        public string CompanyId { get; set; }

        /// <summary>
        /// Not persisted; only CompanyId is stored, so the name has to be filled in separately when
        /// it is needed.
        /// </summary>
        [BsonIgnore]
        public string CompanyName { get; set; }
        public bool IsApiEnabled { get; set; }
        public bool IsBetaSlopeModeEnabled { get; set; }

        [Obsolete("This is the Alpha version of the feature. IsBigDataEnabled is the Beta version of the feature.")]
        public bool IsBigDataAnalyticsEnabled { get; set; }
        public bool IsBigDataEnabled { get; set; }
        public bool IsCamEstPublishEnabled { get; set; }
        public bool IsDeleteProjectDataEnabled { get; set; }
        public bool IsPartGraphEnabled { get; set; }
        public bool IsPublishReferencesEnabled { get; set; }
        public bool IsPurchasingEnabled { get; set; }
        public bool IsQuickPassEnabled { get; set; }
        public bool IsSyncModificationsEnabled { get; set; }
        #endregion
    }
}
