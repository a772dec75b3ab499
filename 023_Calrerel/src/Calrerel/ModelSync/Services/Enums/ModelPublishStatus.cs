/*
 * Explicit codes: Published is 0, then 3 through 8; 1 and 2 are unassigned.
 */
namespace Calrerel.ModelSync.Services.Enums;

public enum ModelPublishStatus
{
    Published = 0,
    PostPublish = 3,
    Publishing = 4,
    TranslationFailed = 5,
    TranslationTimedOut = 6,
    Failed = 7,
    PublishInitiated = 8
}
