using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    /// <summary>
    /// Structure for an alias' defined properties.
    /// <para />
    /// Custom properties are referenced programmatically in formulas using the <c>Name</c> and are rendered/sorted in the order defined by <c>SequenceNumber</c>.
    /// </summary>
    public class AliasProperty : Base
    {
        /// <summary>
        /// The order in which the property with be displayed on the model when selecting the alias and in filters. The numbers do not have to be sequential.
        /// </summary>
        public int SequenceNumber { get; set; }
        /// <summary>
        /// The alias property name.
        /// </summary>
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// The alias property possible values as a comma delimited list. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string PossibleValues { get; set; }
    }
}
