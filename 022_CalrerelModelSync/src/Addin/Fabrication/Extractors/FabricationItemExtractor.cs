/*
 * Records the Fabrication job's item count on the pipeline job and emits progress events while
 * walking the items, without extracting any item data, as the log message says. The count is
 * written as both NumFabParts and NumParts. GetProgressInterval spreads the progress events over
 * the item list using the configured number of steps.
 */
using System;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    internal class FabricationItemExtractor : IActivity
    {
        private readonly ActivityEventService _activityEventService;
        private readonly AddinSettingsService _addinSettingsService;
        private readonly JobService _jobService;
        private readonly INotifier _notifier;

        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public FabricationItemExtractor(ActivityEventService activityEventService, AddinSettingsService addinSettingsService, JobService jobService, INotifier notifier)
        {
            _activityEventService = activityEventService;
            _addinSettingsService = addinSettingsService;
            _jobService = jobService;
            _notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            _notifier.Information("Started extracting the elements.");

            _notifier.Information(
                $"Skipping element extracting, using MAJ file server processing instead.");

            var items = Autodesk.Fabrication.Job.Items;
            var numElements = items.Count;

            _jobService.UpdateJob(activityEvent.JobId, nameof(JobMetadata.NumFabParts), numElements);
            _jobService.UpdateJob(activityEvent.JobId, nameof(JobMetadata.NumParts), numElements);

            var counter = 0;
            var interval = GetProgressInterval(numElements);

            foreach (var item in items)
            {
                counter++;

                // Example: 1000 items and 10 steps give an interval of 100, so progress is
                // reported at items 100, 200 and so on up to 1000.
                if (counter % interval == 0)
                {
                    _activityEventService.CreateProgressEvent(ActivityDefinition, Job, numElements,
                        counter);

                    _notifier.Information($"Extracted {counter} elements out of {numElements}.");
                }
            }

            _notifier.Information($"Finished extracting {numElements} elements.");
        }

        /// <summary>
        /// Divides the item count by the configured step count to get how many items pass between
        /// progress events.
        /// </summary>
        private int GetProgressInterval(int numElements)
        {
            var interval = Convert.ToDouble(numElements) /
                           _addinSettingsService.GetNumberOfProgressStepsForExtractElements();

            // When there are fewer items than steps, or no items, the interval falls below 1.
            // Clamping it to 1 keeps the modulo from dividing by zero and reports every item.
            if (interval < 1.0)
            {
                interval = 1.0;
            }

            // Convert.ToInt32 rounds to the nearest integer, with halves going to the even number:
            // 250 items over 100 steps gives 2.5, which becomes 2.
            return Convert.ToInt32(interval);
        }
    }
}
