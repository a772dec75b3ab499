/*
 * Reads only the totalIndexSize field of a statistics sub-document into Size and ignores every
 * other field.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects.Analytics
{
	[BsonIgnoreExtraElements]
	public class IndexDetails : Base
	{
		[BsonElement("totalIndexSize")]
		public long Size { get; set; }
	}
}
