/*
 * Lists storage account SKU names; CodeGenMember attributes pair four members with upper-case
 * spellings, while StandardRagrs carries no such attribute.
 */
using System.Xml.Serialization;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Members take implicit values in declaration order, so StandardLrs is 0 and PremiumLrs is 4;
    /// reordering changes every later value.
    /// </summary>
    internal enum SkuName
    {
        /// <summary>
        /// StandardLocalRedundancy.
        /// </summary>
        [Azure.Core.CodeGenMember("StandardLRS")]
        StandardLrs,

        /// <summary>
        /// StandardGeoRedundancy.
        /// </summary>
        [Azure.Core.CodeGenMember("StandardGRS")]
        StandardGrs,

        /// <summary>
        /// StandardReadAccessGeoRedundancy.
        /// </summary>
        StandardRagrs,

        /// <summary>
        /// StandardZoneRedundancy.
        /// </summary>
        [Azure.Core.CodeGenMember("StandardZRS")]
        StandardZrs,

        /// <summary>
        /// PremiumLocalRedundancy.
        /// </summary>
        [Azure.Core.CodeGenMember("PremiumLRS")]
        PremiumLrs
    }
}
