/*
 * Fabrication file group belonging to a company GUID. It holds a numeric group id, a display name
 * and a file name, along with the time it was created in the database.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabFileGroup
	{
		public string CompanyGuid { get; set; }
		public int FileGroupId { get; set; }
		public string DisplayName { get; set; }
		public string FileGroupName { get; set; }

		public DateTime DbCreateDateTime { get; set; }
	}
}
