/*
 * Stored container record with dimensions, a location, a parent container id and a list of
 * contents, each pointing at a referenced object. It answers the reference and attachment
 * interfaces by reporting its own Id as the reference id and the Container reference type. It
 * returns null for model and project, and builds an attachment folder path from its name. Both
 * value maps start empty in the constructor and can't be replaced from outside.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Core.Helpers;
    using MongoDB.Bson.Serialization.Attributes;

    public class Container : Base, IReferenceObject, IAttachmentObject
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string DivisionId { get; set; }
        public string ContainerTypeId { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public string QrCodeUrl { get; set; }
        public string Location { get; set; }
        public List<ContainerItem> Contents { get; set; }
        public string ParentContainerId { get; set; }

        public Dictionary<string, string> FieldIdToCalculatedValueMap { get; private set; }
        /// <summary>
        /// Kept in memory only and never written to the database.
        /// </summary>
        [BsonIgnore]
        public bool FieldIdToCalculatedValueMapModified { get; set; }
        public Dictionary<string, object> FieldIdToValueMap { get; private set; }

        public Container()
        {
            Contents = new List<ContainerItem>();
            FieldIdToCalculatedValueMap = new Dictionary<string, string>();
            FieldIdToValueMap = new Dictionary<string, object>();
        }

        public string GetModelId()
        {
            return null;
        }

        public string GetOverriddenRemoteFolder()
        {
            // Name must not be null. Backslashes become underscores first, then each regex match
            // becomes an underscore. For example, "Rack\1" is "Rack_1" before the regex pass and
            // is then prefixed with "Containers\".
            return $"Containers\\{RegexHelper.NonWordCharacterRegex.Replace(Name.Replace("\\", "_"), "_")}";
        }

        public string GetProjectId()
        {
            return null;
        }

        public string GetReferenceId()
        {
            return Id;
        }

        public ReferenceType GetReferenceType()
        {
            return ReferenceType.Container;
        }
    }
}
