/*
 * Referral sources. Description gives display text with spaces for two of them.
 */
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
{
	public enum HowDidYouHear
	{
		[Description("Business Partner")]
		BusinessPartner = 0,
		Conference,
		Internet,
		Supplier,
		[Description("Trade Show")]
		TradeShow,
		Other
	}
}
