/*
 * Supplies default planning phase names, settings and phase objects, and maps schedule report
 * field names to phase names, change types and required-date types by lowercased string matching.
 * GetActualStartEndTrackingLogEntries reads a project's tracking log against the company's
 * tracking statuses ordered by sequence number. It finds when the project first entered a phase's
 * status group and, once the project has reached the group's 100% status, when it last entered
 * that status range. All methods are static and keep no state.
 */
#pragma warning disable 1591

using System.Linq;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public static class PlanningPhaseHelper
    {
        public static List<string> DefaultPlanningPhaseNames()
        {
            return new List<string> { "Office", "Purchasing", "Shop", "Required", "Field" };
        }

        /// <summary>
        /// Returns four entries; unlike the name list and GetDefaultPlanningPhases, it has no
        /// Required phase.
        /// </summary>
        public static List<PlanningPhaseSettings> DefaultPlanningPhaseSettings()
        {
            return new List<PlanningPhaseSettings>
            {
                DefaultPlanningPhaseSettings("Office"),
                DefaultPlanningPhaseSettings("Purchasing"),
                DefaultPlanningPhaseSettings("Shop"),
                DefaultPlanningPhaseSettings("Field"),
            };
        }

        private static PlanningPhaseSettings DefaultPlanningPhaseSettings(string phaseName)
        {
            return new PlanningPhaseSettings
            {
                CustomActualSource = null,
                CustomActualMethod = PlanningPhaseMethod.None,
                ActualProgressSource = null,
                ActualProgressMethod = PlanningPhaseMethod.TrackingStatus,
                PhaseName = phaseName
            };
        }

        /// <summary>
        /// The latest entry by CreatedDT sets the current sequence number; with no log both results
        /// are null, but the group lookup below still runs.
        /// </summary>
        public static (TrackingLogEntry ProjectStart, TrackingLogEntry ProjectEnd) GetActualStartEndTrackingLogEntries(Company company, string phaseName, TrackingLog trackingLog = null)
        {
            // This method is used to determine a projects actual start/end to be used in syncing
            // project to a scheduling system

            var latestTrackingLogEntry = trackingLog != null
                ? trackingLog.TrackingLogEntries.OrderByDescending(tle => tle.CreatedDT).FirstOrDefault()
                : null;
            
            // find the current seq num and determine if this project is in the planning phase group
            var currSeqNum = company.TrackingStatuses.FirstOrDefault(ts => ts.Id == latestTrackingLogEntry?.TrackingStatusId)?.SequenceNumber;
            // Single throws unless exactly one status group carries the phase name, and this match
            // is case-sensitive, unlike the name mappers below.
            var phaseTSGroupId = company.TrackingStatusGroups.Single(x => x.Name == phaseName).Id;

            // ACTUAL START:
            // start will be the first time it has entered the planning phase group
            var firstSeqNumPhase0 = company.TrackingStatuses
                .OrderBy(ts => ts.SequenceNumber)
                .FirstOrDefault(ts => ts.TrackingStatusGroupIds.Contains(phaseTSGroupId))?.SequenceNumber; 
            // Takes the earliest entry whose status sequence is at or past the group's first
            // status; entries whose status is missing from the company list compare as null and
            // are skipped, and if no status belongs to the group no entry qualifies.
            var projectStart = trackingLog != null
                ? trackingLog.TrackingLogEntries.OrderBy(tle => tle.CreatedDT).FirstOrDefault(tle => 
                    company.TrackingStatuses.FirstOrDefault(ts => ts.Id == tle.TrackingStatusId)?.SequenceNumber >= firstSeqNumPhase0)
                : null;
                
            // ACTUAL END:
            // end will be the last time it has entered the 100% group or remain null if its not in the 100% group
            var firstSeqNumPhase100 = company.TrackingStatuses
                .OrderBy(ts => ts.SequenceNumber)
                .FirstOrDefault(ts => ts.TrackingStatusGroupPercentageMapping.ContainsKey(phaseTSGroupId) &&
                                        ts.TrackingStatusGroupPercentageMapping[phaseTSGroupId] >= 100)?.SequenceNumber;
            
            // Example: statuses 1, 2 and 3, with 2 in the group and 3 mapped to 100; entries for
            // 1, 2 and 3 in time order give start = the entry for 2 and end = the entry for 3. If
            // the latest entry is for 2, this condition fails and end stays null; a null current
            // or threshold sequence also yields null.
            var projectEnd = (currSeqNum >= firstSeqNumPhase100 && trackingLog != null)
                ? trackingLog.TrackingLogEntries.OrderByDescending(tle => tle.CreatedDT).FirstOrDefault(tle =>
                    company.TrackingStatuses.FirstOrDefault(ts => ts.Id == tle.TrackingStatusId)?.SequenceNumber >= firstSeqNumPhase100)
                : null;

            return (ProjectStart: projectStart, ProjectEnd: projectEnd);
        }

        /// <summary>
        /// Required is the only phase with AllowDuration and AllowStartDT set to false.
        /// </summary>
        public static List<PlanningPhase> GetDefaultPlanningPhases()
        {
            return new List<PlanningPhase>
            {
                new PlanningPhase("Office"),
                new PlanningPhase("Purchasing"),
                new PlanningPhase("Shop"),
                new PlanningPhase("Required") { AllowDuration = false, AllowStartDT = false },
                new PlanningPhase("Field")
            };
        }

        /// <summary>
        /// Required and unknown names return null, as does a null category.
        /// </summary>
        public static int? GetPhaseNameToDuration(string phaseName, Category category)
        {
            switch (phaseName?.ToLower())
            {
                case "office":
                    return category?.OfficeDuration;
                case "purchasing":
                    return category?.PurchasingDuration;
                case "shop":
                    return category?.ShopDuration;
                case "field":
                    return category?.FieldDuration;
                default:
                    return null;
            }
        }

        /// <summary>
        /// True only when start and end dates, the three lock flags and, unless ignoreDurations is
        /// set, Duration all match; the first local holds true while both dates match.
        /// </summary>
        public static bool ArePhaseDatesDurationsAndLocksEqual(PlanningPhase p1, PlanningPhase p2, bool ignoreDurations = false)
        {
            var probablyChangedDates = p1.PlanningStartDT == p2.PlanningStartDT &&
                                       p1.PlanningEndDT == p2.PlanningEndDT;
            if (!ignoreDurations)
            {
                probablyChangedDates = probablyChangedDates && p1.Duration == p2.Duration;
            }

            return probablyChangedDates &&
                   p1.IsPlanningStartDTLocked == p2.IsPlanningStartDTLocked &&
                   p1.IsPlanningEndDTLocked == p2.IsPlanningEndDTLocked &&
                   p1.IsPlanningDurationLocked == p2.IsPlanningDurationLocked;
        }

        /// <summary>
        /// Same phase mapping as GetPhaseNameToDuration, but to the category's estimated-hours
        /// report field name.
        /// </summary>
        public static string GetPhaseNameToHoursEstimatedReportFieldName(string phaseName, Category category)
        {
            switch (phaseName?.ToLower())
            {
                case "office":
                    return category?.HoursEstimatedOfficeReportField;
                case "purchasing":
                    return category?.HoursEstimatedPurchasingReportField;
                case "shop":
                    return category?.HoursEstimatedShopReportField;
                case "field":
                    return category?.HoursEstimatedFieldReportField;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Suffix checks run in order, so "shopEndDT" gives EndDT and "officeDuration" gives
        /// Duration; "requiredDT" matches none of the suffixes and is mapped to StartDT by the last
        /// check.
        /// </summary>
        public static PlanningPhaseChangeType GetReportFieldNameToPhaseChangeType(string reportFieldName)
        {
            if (string.IsNullOrEmpty(reportFieldName)) return PlanningPhaseChangeType.None;

            if (reportFieldName.ToLower().EndsWith("duration")) return PlanningPhaseChangeType.Duration;

            if (reportFieldName.ToLower().EndsWith("enddt")) return PlanningPhaseChangeType.EndDT;

            if (reportFieldName.ToLower().EndsWith("startdt")) return PlanningPhaseChangeType.StartDT;

            if (reportFieldName.ToLower() == "requireddt") return PlanningPhaseChangeType.StartDT;

            return PlanningPhaseChangeType.None;
        }

        /// <summary>
        /// The first matching substring wins, so order settles overlaps: a name containing both
        /// "office" and "field" returns "office". The bare "startdt" counts as the shop phase.
        /// </summary>
        public static string GetReportFieldNameToPhaseName(string reportFieldName)
        {
            if (string.IsNullOrEmpty(reportFieldName)) return null;

            if (reportFieldName.ToLower().Contains("office")) return "office";

            if (reportFieldName.ToLower().Contains("purchasing")) return "purchasing";

            if (reportFieldName.ToLower() == "startdt" || reportFieldName.ToLower().Contains("shop")) return "shop";

            if (reportFieldName.ToLower().Contains("required")) return "required";

            if (reportFieldName.ToLower().Contains("field")) return "field";

            return null;
        }

        /// <summary>
        /// Exact, case-insensitive matches only; duration field names and anything unlisted return
        /// None.
        /// </summary>
        public static RequiredDateType GetReportFieldNameToRequiredDateType(string reportFieldName)
        {
            switch (reportFieldName?.ToLower())
            {
                case "officestartdt":
                case "officeenddt":
                    return RequiredDateType.Office;

                case "purchasingstartdt":
                case "purchasingenddt":
                    return RequiredDateType.Purchasing;

                case "startdt":
                case "shopstartdt":
                case "shopenddt":
                    return RequiredDateType.Shop;

                case "requireddt":
                    return RequiredDateType.Required;

                case "fieldstartdt":
                case "fieldenddt":
                    return RequiredDateType.Field;

                default:
                    return RequiredDateType.None;
            }
        }
    }
}
