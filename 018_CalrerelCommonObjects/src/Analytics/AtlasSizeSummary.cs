/*
 * Holds the same size figures as the per-collection record, summed up for a whole database name.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
	public class AtlasSizeSummary : Base
	{
		public string DataBaseName { get; set; }
		public long TotalSize { get; set; }
		public long DocumentCount { get; set; }
		public long IndexSize { get; set; }
		/// <summary>
		/// Computed on each read as TotalSize - IndexSize.
		/// </summary>
		public long DataSize { get { return TotalSize - IndexSize; } }
		public DateTime OccuranceDT { get; set; }
	}
}
