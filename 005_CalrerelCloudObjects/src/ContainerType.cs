/*
 * Named container category; Name is Required and SequenceNumber orders them.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
	public class ContainerType : Base
	{
		[Required]
		public string Name { get; set; }
		public int SequenceNumber { get; set; }
	}
}
