/*
 * Named cost type with an optional code, colour and hourly rate; only Name is marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
	public class CostType : Base
	{
		[Required]
		public string Name { get; set; }
		public string Code { get; set; }
		public string Color { get; set; }
		public double HourlyRate { get; set; }
	}
}
