/*
 * Company record with a Required name and a Required administrator email.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
	public class FieldOrderzCompany : Base
	{
		[Required]
		public string Name { get; set; }
		[Required]
		public string AdminEmail { get; set; }
	}
}
