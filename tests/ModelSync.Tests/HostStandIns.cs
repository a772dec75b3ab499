using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;

namespace ModelSync.Tests
{
    // Stand-ins for what the add-ins give the shared library: an extract activity that stores a
    // small data model through the library's StorageProvider the way the add-ins' extractors do,
    // and one that fails. The platform facts and job metadata stand in SharedExtractServices.cs.

    /// <summary>Stores three property definitions of a small model (batch size 2: two batches).</summary>
    public class SmallModelExtractActivity : IActivity
    {
        private readonly StorageProvider<PropertyDefinition> storageProvider;

        public SmallModelExtractActivity(StorageProvider<PropertyDefinition> storageProvider)
        {
            this.storageProvider = storageProvider;
        }

        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public void Execute(ActivityEvent activityEvent)
        {
            foreach (var name in new[] { "Width", "Height", "Length" })
            {
                storageProvider.Add(new PropertyDefinition { Name = name, StorageDataType = PropertyDataType.DecimalFeet, DisplayDataType = PropertyDataType.FeetInchesFraction }, activityEvent);
            }
            storageProvider.Finish(activityEvent);
        }
    }

    /// <summary>An extract step whose host work fails (e.g. the model can't be read).</summary>
    public class FailingExtractActivity : IActivity
    {
        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public void Execute(ActivityEvent activityEvent) => throw new InvalidOperationException("The model could not be read.");
    }
}
