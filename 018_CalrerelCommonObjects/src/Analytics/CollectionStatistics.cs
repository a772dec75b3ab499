/*
 * Maps a MongoDB collection statistics document onto typed properties through lower-case BSON
 * element names.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Analytics
{
	/// <summary>
	/// Elements with no mapped property are skipped on deserialization instead of causing an error.
	/// </summary>
	[BsonIgnoreExtraElements]
	public class CollectionStatistics : Base
	{

		[BsonElement("size")]
		public long Size { get; set; }
		[BsonElement("count")]
		public long Count { get; set; }
		[BsonElement("ns")]
		public string NameSpace { get; set; }
		[BsonElement("indexDetails")]
		public IndexDetails IndexDetail { get; set; }
	}
}
