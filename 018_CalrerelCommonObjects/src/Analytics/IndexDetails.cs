/*
 * Reads only the totalIndexSize element of an index-details document into Size; all other elements
 * are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Analytics
{
	[BsonIgnoreExtraElements]
	public class IndexDetails : Base
	{
		[BsonElement("totalIndexSize")]
		public long Size { get; set; }
	}
}
