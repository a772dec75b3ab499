/*
 * Represents a container record with size, location, an optional parent container id and
 * ContainerItem references to its contents. It also keeps two maps keyed by field id, one for
 * calculated string values and one for raw values. The constructor creates the list and both maps
 * empty, and BsonIgnore keeps FieldIdToCalculatedValueMapModified out of MongoDB storage.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
	public class Container : Base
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
		[BsonIgnore]
		public bool FieldIdToCalculatedValueMapModified { get; set; }
		public Dictionary<string, object> FieldIdToValueMap { get; private set; }

		public Container()
		{
			Contents = new List<ContainerItem>();
			FieldIdToCalculatedValueMap = new Dictionary<string, string>();
			FieldIdToValueMap = new Dictionary<string, object>();
		}
	}
}
