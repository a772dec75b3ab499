/*
 * Fixed string identifiers for two certificate update notifications, one external and one
 * internal.
 */
namespace Calrerel.Cloud.Objects
{
	public static class NotificationIds
	{
		public const string SSO_CERTIFICATE_UPDATE_EXTERNAL = "0673C38D-357A-4DCA-826F-33F560588A9C";
		public const string SSO_CERTIFICATE_UPDATE_INTERNAL = "7DDE6C1E-22D7-46CC-8851-78F1C03A2703";
	}
}
