/*
 * Storage figures for one collection in a named database, stamped with the time they were taken,
 * built on Base.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;


namespace Calrerel.Cloud.Objects.Analytics 
{
	public class AtlasCollectionStatictics : Base
	{
		public string DataBaseName { get; set; }
		public string CollectionName { get; set; }
		public long TotalSize { get; set; }
		public long DocumentCount { get; set; }
		public long IndexSize { get; set; }
		public DateTime OccuranceDT { get; set; }
		/// <summary>
		/// Computed on every read as total size minus index size, so it is never set directly. For
		/// example, a TotalSize of 1000 and an IndexSize of 200 give 800.
		/// </summary>
		public long DataSize { get { return TotalSize - IndexSize; } }



	}
}
