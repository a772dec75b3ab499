/*
 * Object categories for Open API throttling, numbered 0 to 10 with Unknown first.
 */
namespace Calrerel.Cloud.Objects
{
	public enum OpenApiThrottleType
	{
		Unknown = 0,
		Assembly = 1,
		Attachment = 2,
		Container = 3,
		Model = 4,
		Package = 5,
		Part = 6,
		Project = 7,
		Report = 8,
		Tool = 9,
		TrackingLog = 10
	}
}
