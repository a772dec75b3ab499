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
    // Stand-ins for what the add-ins (Revit, AutoCAD, Fabrication) give the shared library: the
    // platform's model facts, the job's metadata, and an extract activity that stores a small data
    // model through the library's StorageProvider the way the add-ins' extractors do.

    internal class PlatformInfo : IPlatformInfoService
    {
        public PlatformType PlatformType => PlatformType.Revit;
        public List<int> GetMissingCutomDataIds() => new List<int>();
        public bool GetIsLocalWorksharedModel() => false;
        public List<string> GetLevels() => new List<string> { "Level 1" };
        public string GetModelName() => "SmallModel";
        public string GetModelPath() => "/models/SmallModel.rvt";
        public UnitType GetUnitType() => default;
        public string GetUsername() => "tester";
        public List<View> GetViews() => new List<View> { new View { Id = "1", Name = "3D" } };
        public string GetPlatformBuildInfo() => "Test host 1.0";
    }

    internal class JobMetadataService : IJobMetadataService
    {
        public JobMetadata GetJobMetadata(WorkflowType workflowType) =>
            new JobMetadata { AddInVersion = "7.7.17", CompanyName = "Test Co", ModelName = "SmallModel" };
    }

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
