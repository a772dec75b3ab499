/*
 * Maps a MongoDB collection statistics document onto typed properties. BsonElement binds each
 * lowercase field name, and BsonIgnoreExtraElements drops unmapped fields on read instead of
 * failing.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects.Analytics
{
	[BsonIgnoreExtraElements]
	public class CollectionStatistics : Base
	{
		[BsonElement("size")]
		public long Size { get; set; }

		[BsonElement("count")]
		public long Count { get; set; }

		[BsonElement("ns")]
		public string NameSpace { get; set; }

		/// <summary>
		/// Nested document whose own class reads only the total index size.
		/// </summary>
		[BsonElement("indexDetails")]
		public IndexDetails IndexDetail { get; set; }

	}
}
