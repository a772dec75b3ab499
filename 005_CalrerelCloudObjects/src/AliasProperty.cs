/*
 * One ordered property of an alias; PossibleValues is ignored by the BSON serializer, so it is not
 * stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class AliasProperty : Base
    {
        public int SequenceNumber { get; set; }

        [Required]
        public string Name { get; set; }

        [BsonIgnore]
        public string PossibleValues { get; set; }
    }
}
