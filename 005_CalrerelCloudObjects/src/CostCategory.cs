/*
 * Cost category with a Required colour, an optional filter and the ids of the cost types it
 * applies to. FilterName is BsonIgnore, so MongoDB does not store it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
	public class CostCategory : Base
	{
		public string Name { get; set; }
		public string FilterId { get; set; }
		[BsonIgnore]
		public string FilterName { get; set; }
		public string Code { get; set; }
		[Required]
		public string Color { get; set; }
		public List<string> ApplicableCostTypeIds { get; private set; }

		public CostCategory()
		{
			ApplicableCostTypeIds = new List<string>();
		}

		public override List<string> Validate()
		{
			var results = base.Validate();

			// A null or empty Color is not checked here. Otherwise it must be '#' plus exactly six
			// hex digits in either case, so "#1a2B3c" passes and "#abc" fails.
			if (!string.IsNullOrEmpty(Color) && !Regex.IsMatch(Color, "^#[0-9A-F]{6}$", RegexOptions.IgnoreCase))
			{
				results.Add("Color must start with a '#' character and contain only hexidecimal characters");
			}

			return results;
		}
	}
}
