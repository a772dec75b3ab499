/*
 * Associates a company supplier id, held as a string, with an integer job count.
 */
namespace Calrerel.Common.Objects.AggregateResults
{
	public class CompanySupplierJobCount
	{
		public string CompanySupplierId { get; set; }
		public int JobCount { get; set; }
	}
}
