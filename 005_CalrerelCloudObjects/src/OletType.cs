/*
 * Olet kinds. Default is 0, followed by Cooplet through Saddle at 5.
 */
namespace Calrerel.Cloud.Objects
{
	public enum OletType
	{
		Default,
		Cooplet,
		Sockolet,
		Threadolet,
		Weldolet,
		Saddle,
	}
}
