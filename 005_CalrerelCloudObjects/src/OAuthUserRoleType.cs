/*
 * OAuth user roles. Only CustomerUserDelegate is defined, at 1, so 0 matches no member.
 */
using System;
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
{
	public enum OAuthUserRoleType
	{
		[Description("Customer User Delegate")]
		CustomerUserDelegate = 1
	}
}
