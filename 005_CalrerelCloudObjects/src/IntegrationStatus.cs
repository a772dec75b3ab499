/*
 * Stages of an integration, numbered implicitly from 0 to 8. The two open-for-business stages get
 * display text through Description.
 */
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
{
	public enum IntegrationStatus
	{
		NotIntegrated,
		NewInquiry,
		Collaborating,
		Development,
		Beta,
		AcceptanceTesting,
		Complete,
		[Description("Open For Business (M2M)")]
		OpenForBusinessM2M,
		[Description("Open For Business (VALRELIO Connect)")]
		OpenForBusinessVALRELIO
	}
}
