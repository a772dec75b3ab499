/*
 * Configuration and run state for one activity definition within a workflow: replay settings,
 * dependency map, sequence, status and event counts. Properties marked with System.Text.Json's
 * JsonIgnore are skipped by that serializer in both directions. As a result, start and end times,
 * completed-event counts, last-event success and JobId never travel in its JSON.
 */
using System;
using System.Text.Json.Serialization;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    // ActivityDefinition
    public class ActivityDefinition
    {
        public int ActivityDefinitionTypeId { get; set; }

        public string AssemblyName { get; set; }

        /// <summary>
        /// AutoReplay and MaxAutoReplayAttempts are nullable, so null stays distinct from false or
        /// zero.
        /// </summary>
        public bool? AutoReplay { get; set; }

        public string AutoReplayTimeout { get; set; }

        [JsonIgnore]
        public int? CompletedEventCount { get; set; }

        public bool ContinueOnError { get; set; }

        public string DependencyMap { get; set; }

        public bool DisplayToUser { get; set; }

        [JsonIgnore]
        public DateTime? EndDateTime { get; set; }

        public bool EventsReplayable { get; set; }

        public int WarningCount { get; set; }

        public int ExceptionCount { get; set; }

        public int Id { get; set; }

        [JsonIgnore]
        public bool? IsLastEventSuccessful { get; set; }

        public bool IsReplayable { get; set; }

        [JsonIgnore]
        public int? JobId { get; set; }

        public int? MaxAutoReplayAttempts { get; set; }

        public string Name { get; set; }

        public int OrchestrationRouteId { get; set; }

        public int PipelinePhaseTypeId { get; set; }

        public int Sequence { get; set; }

        [JsonIgnore]
        public DateTime? StartDateTime { get; set; }

        public PipelineStatus Status { get; set; }

        [JsonIgnore]
        public int? SuccessfulCompletedEventCount { get; set; }

        public int TotalEventCount { get; set; }

        public int WorkflowId { get; set; }
    }
}
