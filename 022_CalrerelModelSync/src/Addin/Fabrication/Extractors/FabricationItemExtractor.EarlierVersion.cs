/*
 * Counts the items of the open Fabrication job and reports progress over them without extracting
 * element data. Execute writes the item count to the job under two keys. It then walks the items
 * and raises a progress event and a message each time the running count reaches a multiple of the
 * interval. GetProgressInterval derives that interval from the item count and the configured
 * number of progress steps.
 */
using Autodesk.Fabrication;
using Autodesk.Fabrication.Database;
using Calrerel.ModelSync.CAD.Geometry;
using Calrerel.ModelSync.CAD.Payloads;
using Calrerel.ModelSync.Services;
using System;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Utilities.FabricationApiExtensions;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Utilities;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Utilities;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    internal partial class FabricationItemExtractor : IActivity
    {
        private readonly ActivityEventService _activityEventService;
        private readonly AddinSettingsService _addinSettingsService;
        private readonly JobService _jobService;
        private readonly INotifier _notifier;

        public FabricationItemExtractor(ActivityEventService activityEventService, AddinSettingsService addinSettingsService, JobService jobService, INotifier notifier)
        {
            _activityEventService = activityEventService;
            _addinSettingsService = addinSettingsService;
            _jobService = jobService;
            _notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            // The following extractions are skipped for Fabrication Client
            _notifier.Information("Started extracting the elements.");
            _notifier.Information("Skipping element extracting, using MAJ file server processing instead.");

            // The following processing is mandatory beyond this step in order to complete the job
            // Get the fabrication items for the job
            var fabricationItems = Autodesk.Fabrication.Job.Items;

            // Compute the total number elements
            var totalNumParts = fabricationItems.Count;
            // The same total is stored under both NumFabParts and NumParts.
            _jobService.UpdateJob(activityEvent.JobId, "NumFabParts", totalNumParts);
            _jobService.UpdateJob(activityEvent.JobId, "NumParts", totalNumParts);

            // Loop through each fabrication item
            var numElementsExtracted = 0;
            var progressInterval = GetProgressInterval(totalNumParts);

            foreach (var fabricationItem in fabricationItems)
            {
                // The counter is incremented before the test, so the first report comes at item
                // number interval rather than at the first item.
                numElementsExtracted++;

                // For example, 250 items with 10 steps give an interval of 25, so progress is
                // reported at items 25, 50, up to 250.
                if (numElementsExtracted % progressInterval == 0)
                {
                    // Update the progress event
                    _activityEventService.CreateProgressEvent(ActivityDefinition, Job, totalNumParts,
                        numElementsExtracted);
                    _notifier.Information(string.Format("Extracted {0} elements out of {1}.", numElementsExtracted,
                        totalNumParts));
                }
            }

            // After the loop the counter equals the total, so the total is reported.
            _notifier.Information(string.Format("Finished extracting {0} elements.", totalNumParts));
        }

        /// <summary>
        /// The division is done in floating point and clamped to at least 1, which keeps the modulo
        /// in Execute from dividing by zero. Convert.ToInt32 rounds to the nearest integer, with
        /// ties going to even: 25 items over 10 steps is 2.5, giving 2, and 35 items is 3.5, giving
        /// 4. With zero items the interval becomes 1.
        /// </summary>
        private int GetProgressInterval(int numElements)
        {
            var interval = (double)numElements / _addinSettingsService.GetNumberOfProgressStepsForExtractElements();
            if (interval < 1)
            {
                interval = 1;
            }

            return Convert.ToInt32(interval);
        }
    }
}
