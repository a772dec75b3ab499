/*
 * Payload that ActivityEventService posts to the activityEvent endpoint, and also the type the
 * service's reply is read into. Only progress events set TotalItemCount and CurrentItemIndex.
 */
using System;

using Calrerel.ModelSync.Pipeline.Enums;

namespace Calrerel.ModelSync.Pipeline.Models
{
  /// <summary>
  /// POCO. DO NOT CHANGE WITHOUT DISCUSSION.
  /// </summary>
  public class ActivityEvent
  {
    public int Id { get; set; }
    public int JobId { get; set; }
    public int ActivityDefinitionId { get; set; }
    public ActivityDefinitionType ActivityDefinitionTypeId { get; set; }
    public ActivityEventType ActivityEventTypeId { get; set; }
    public string ActivityMetaData { get; set; }
    public bool IsSuccessful { get; set; }
    public int TotalItemCount { get; set; }
    public int CurrentItemIndex { get; set; }
    public DateTime EventDateTime { get; set; }
  }
}
