/*
 * Notification channels: None at 0, ActivityFeed at 1 and Email at 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum NotificationType
	{
		None = 0,
		ActivityFeed = 1,
		Email = 2
	}
}
