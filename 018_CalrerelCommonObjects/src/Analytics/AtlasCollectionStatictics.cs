/*
 * Records one collection's total size, document count and index size, stamped with OccuranceDT.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class AtlasCollectionStatictics : Base
	{
		public string DataBaseName { get; set; }
		public string CollectionName { get; set; }
		public long TotalSize { get; set; }
		public long DocumentCount { get; set; }
		public long IndexSize { get; set; }
		/// <summary>
		/// Derived on each read rather than stored: TotalSize minus IndexSize, so 500 and 120 give
		/// 380. No clamping is applied.
		/// </summary>
		public long DataSize { get { return TotalSize - IndexSize; } }
		public DateTime OccuranceDT { get; set; }
	}
}
