/*
 * Data shapes for model views. View carries a view's identifiers, URNs, role, type and messages.
 * ViewFileModel ties a file and its creation time to a view GUID. ViewMappingStatus counts mapped
 * views against all views. ViewPartCount counts parts per view GUID.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.ModelVersion
{
    /// <summary>
    /// BsonNoId keeps the string Id as a plain field instead of the document _id.
    /// </summary>
    [BsonNoId]
    public class View
    {
        #region Properties

        public string AutodeskRegion { get; set; }

        /// <summary>
        /// String index. Use this if it is not null; in this case, Index should be ignored.
        /// </summary>
        public string BatchIndex { get; set; }

        public int ValrelioModelVersionId { get; set; }
        public string Id { get; set; }

        /// <summary>
        /// Integer index. Use this if BatchIndex is null.
        /// </summary>
        public int Index { get; set; }

        public string Name { get; set; }
        /// <summary>
        /// Here the source system is a plain int, not the SourceSystemType enum used elsewhere in
        /// these models.
        /// </summary>
        public int SourceSystemTypeId { get; set; }
        public string SQLiteDBUrn { get; set; }
        public string Urn { get; set; }
        public string ViewableId { get; set; }
        public string ViewGuid { get; set; }
        public string ViewRole { get; set; }
        public string ViewType { get; set; }
        /// <summary>
        /// Starts as an empty list, so messages can be appended without a null check.
        /// </summary>
        public List<String> Messages {  get; set; } = new List<string>();
        #endregion
    }

    public class ViewFileModel
    {
        public DateTime CreatedDateTime { get; set; }
        public string FileName { get; set; }
        public string ViewGuid { get; set; }
    }

    public class ViewMappingStatus
    {
        public int ViewCount { get; set; }
        public int MappedViewCount { get; set; }
    }

    [BsonNoId]
    public class ViewPartCount
    {
        public string ViewGuid { get; set; }
        public int PartCount { get; set; }
    }
}
