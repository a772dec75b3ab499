using Azure.Core;

namespace Azure.Storage.Blobs.Models
{
    /// <summary>
    /// Defines values for SkuName.
    /// </summary>
    /// <summary>
    /// The SKU name.
    /// </summary>
    internal enum SkuName
    {
        /// <summary>
        /// Standard_LRS = "Standard_LRS"
        /// </summary>
        [CodeGenMember("StandardLRS")]
        StandardLrs,

        /// <summary>
        /// Standard_GRS = "Standard_GRS"
        /// </summary>
        [CodeGenMember("StandardGRS")]
        StandardGrs,

        /// <summary>
        /// Standard_RAGRS = "Standard_RAGRS"
        /// </summary>
        StandardRagrs,

        /// <summary>
        /// Standard_ZRS = "Standard_ZRS"
        /// </summary>
        [CodeGenMember("StandardZRS")]
        StandardZrs,

        /// <summary>
        /// Premium_LRS = "Premium_LRS"
        /// </summary>
        [CodeGenMember("PremiumLRS")]
        PremiumLrs
    }
}
