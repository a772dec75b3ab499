/*
 * Describes a company role with a name, display order, visibility and a sorted, duplicate-free set
 * of allowed feature claims. Two fixed Id strings mark the built-in administrator and
 * standard-user roles, which IsAdministrator and IsStandardUser test by exact string comparison
 * against the inherited Id.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
	public class CompanyRoleType : Base
	{
		public const string NotFound = "Missing Role Type";
		public const string AdministratorId = "00000000-0000-0000-0000-000000000000";
		public const string StandardUserId = "11111111-1111-1111-1111-111111111111";

		[Required]
		public string Name { get; set; }
		public SortedSet<string> AllowedApplicationFeatureClaims { get; private set; }
		public int Sequence { get; set; }
		public bool IsVisible { get; set; }

		public CompanyRoleType()
		{
			AllowedApplicationFeatureClaims = new SortedSet<string>();
		}

		public bool IsAdministrator()
		{
			return this.Id == CompanyRoleType.AdministratorId;
		}

		public bool IsStandardUser()
		{
			return this.Id == CompanyRoleType.StandardUserId;
		}
	}
}
