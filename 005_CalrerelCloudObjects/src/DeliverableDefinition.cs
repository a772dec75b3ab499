/*
 * Named deliverable with an optional filter id; Name is marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
	public class DeliverableDefinition : Base
	{
		[Required]
		public string Name { get; set; }
		public string FilterId { get; set; }
	}
}
