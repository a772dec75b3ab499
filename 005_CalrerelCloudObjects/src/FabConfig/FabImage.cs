/*
 * Image for one or more fabrication items, with its path, base64 file data and profile.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabImage
	{
		/// <summary>
		/// BsonIgnore keeps this single id out of MongoDB documents, so it does not persist there.
		/// </summary>
		[BsonIgnore]
		public int FabId { get; set; }

		/// <summary>
		/// JsonIgnore leaves this list out of Newtonsoft JSON output. It starts empty.
		/// </summary>
		[JsonIgnore]
		public List<int> FabIds { get; set; } = new List<int>();

		public string ImagePath { get; set; } = string.Empty;
		public string ImageFileBase64 { get; set; } = string.Empty;
		public string Profile { get; set; } = string.Empty;
	}
}
