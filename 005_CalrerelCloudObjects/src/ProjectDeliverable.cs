/*
 * Links a project to a deliverable definition, with its model ids, which start as an empty
 * sequence, and a Breakdown value that Validate limits to 0 through 10.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
	public class ProjectDeliverable : Base
	{
		public string ProjectId { get; set; }
		[Required]
		public string DeliverableDefinitionId { get; set; }
		public string PackageCategoryId { get; set; }
		/// <summary>
		/// Stored documents missing Breakdown read back as 1, while a new object starts at 0; both
		/// pass Validate.
		/// </summary>
		[BsonDefaultValue(1)]
		public int Breakdown { get; set; }
		public bool Automatic { get; set; }
		public IEnumerable<string> ModelIds { get; set; }

		public ProjectDeliverable() : base()
		{
			ModelIds = Enumerable.Empty<string>();
		}
		public override List<string> Validate()
		{
			var errors = base.Validate();
			if (Breakdown < 0 || Breakdown > 10)
			{
				errors.Add("Breakdown is not valid.");
			}
			return errors;
		}
	}
}
