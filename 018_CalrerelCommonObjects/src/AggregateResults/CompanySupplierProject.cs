/*
 * Links a company supplier id to a project id and a supplier id, all strings.
 */
namespace Calrerel.Common.Objects.AggregateResults
{
	public class CompanySupplierProject
	{
		public string CompanySupplierId { get; set; }
		public string ProjectId { get; set; }
		public string SupplierId { get; set; }
	}
}
