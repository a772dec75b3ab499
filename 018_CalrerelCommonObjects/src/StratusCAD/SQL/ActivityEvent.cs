/*
 * One recorded event of an activity: its definition, event type and job, progress as
 * CurrentItemIndex against TotalItemCount, warning and exception counts, success flag, replay and
 * parent event ids, and its OrchestrationRoute.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ActivityEvent
    {
        public int ActivityDefinitionId { get; set; }

        public ActivityDefinitionType ActivityDefinitionTypeId { get; set; }

        public ActivityEventType ActivityEventTypeId { get; set; }

        public string ActivityMetadata { get; set; }

        public int CurrentItemIndex { get; set; }

        public DateTime DbCreateDateTime { get; set; }

        /// <summary>
        /// Nullable, unlike the other enum-typed fields, so an event may carry no error type.
        /// </summary>
        public ActivityEventErrorType? ErrorTypeId { get; set; }

        public DateTime EventDateTime { get; set; }

        public int WarningCount { get; set; }

        public int ExceptionCount { get; set; }

        public int ValrelioModelVersionId { get; set; }

        public int Id { get; set; }

        public bool IsSuccessful { get; set; }

        public int JobId { get; set; }

        public OrchestrationRoute OrchestrationRoute { get; set; }

        public int ParentActivityEventId { get; set; }

        public int PipelinePhaseTypeId { get; set; }

        public int ReplayId { get; set; }

        public int TotalItemCount { get; set; }
    }
}
