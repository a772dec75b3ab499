/*
 * A pipeline activity for control points that extracts nothing: Execute logs a start message and a
 * finish message that reports a count of zero.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    internal class ControlPointExtractor : IActivity
    {
        private readonly INotifier notifier;
        
        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public ControlPointExtractor(INotifier notifier)
        {
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the control points.");
            
            // The count is fixed at zero; no model data is read or stored.
            var countControlPoints = 0;
            notifier.Information($"Finished extracting {countControlPoints} control points.");
        }
    }
}
