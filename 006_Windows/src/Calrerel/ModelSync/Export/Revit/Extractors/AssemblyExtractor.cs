/*
 * Runs the assembly step of an export job by calling four assembly sub-extractors in a fixed
 * order: instance based, custom-mark based, nested-family based and parameter based. Each one gets
 * the same activity event and reports how many assemblies it produced through an out parameter.
 * The counts are summed and written to the job record. Only after the last sub-extractor returns
 * does the platform mapping service clear its extensible storage and the assembly storage provider
 * finish for the event, so both calls must stay at the end.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    // Extract the Revit assemblies and add them to the Assembly list.
    internal class AssemblyExtractor : IActivity
    {
        #region Fields
        private readonly AssemblyInstanceSubExtractor assemblyInstanceSubExtractor;
        private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
        private readonly StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider;
        private readonly INotifier notifier;
        private readonly ParameterBasedAssemblySubExtractor parameterBasedAssemblySubExtractor;
        private readonly NestedFamilyAssemblySubExtractor nestedFamilyAssemblySubExtractor;
        private readonly JobService jobService;
        private readonly CustomMarkBasedAssemblySubExtractor customMarkBasedAssemblySubExtractor;
        #endregion

        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        #region Constructors
        /// <summary>
        /// All collaborators arrive through the constructor and are kept in readonly fields, so an
        /// instance always works with the same sub-extractors and services.
        /// </summary>
        public AssemblyExtractor(
            AssemblyInstanceSubExtractor assemblyInstanceSubExtractor,
            AssemblyPlatformMappingService assemblyPlatformMappingService,
            StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider,
            INotifier notifier,
            ParameterBasedAssemblySubExtractor parameterBasedAssemblySubExtractor,
            NestedFamilyAssemblySubExtractor nestedFamilyAssemblySubExtractor,
            JobService jobService,
            CustomMarkBasedAssemblySubExtractor customMarkBasedAssemblySubExtractor)
        {
            this.assemblyInstanceSubExtractor = assemblyInstanceSubExtractor;
            this.assemblyPlatformMappingService = assemblyPlatformMappingService;
            this.assemblyStorageProvider = assemblyStorageProvider;
            this.notifier = notifier;
            this.parameterBasedAssemblySubExtractor = parameterBasedAssemblySubExtractor;
            this.nestedFamilyAssemblySubExtractor = nestedFamilyAssemblySubExtractor;
            this.jobService = jobService;
            this.customMarkBasedAssemblySubExtractor = customMarkBasedAssemblySubExtractor;
        }
        #endregion

        #region Functions
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information($"Started extracting assemblies.");
            // Running total across the four sub-extractors, with each out count added straight
            // after its call. Example: 3 instance, 0 custom-mark, 2 nested-family and 5 parameter
            // based assemblies give 10.
            int assemblyCount = 0;
            assemblyInstanceSubExtractor.Execute(activityEvent, out int numAssemblies);
            assemblyCount += numAssemblies;
            customMarkBasedAssemblySubExtractor.Execute(activityEvent, out int numOfCustomMarkBasedAssemblies);
            assemblyCount += numOfCustomMarkBasedAssemblies;
            nestedFamilyAssemblySubExtractor.Execute(activityEvent, out int numNestedFamilyAssemblies);
            assemblyCount += numNestedFamilyAssemblies;
            parameterBasedAssemblySubExtractor.Execute(activityEvent, out int numOfParameterBasedAssemblies);
            assemblyCount += numOfParameterBasedAssemblies;
            // Written once, after all four counts are in, under the job field name NumAssemblies.
            jobService.UpdateJob(activityEvent.JobId, "NumAssemblies", assemblyCount);
            // Clearing the mapping storage and finishing the storage provider close the step, so
            // neither may move above any sub-extractor call.
            assemblyPlatformMappingService.ClearExtensibleStorage();
            assemblyStorageProvider.Finish(activityEvent);
            notifier.Information($"Finished extracting assemblies.");
        }
        #endregion
    }
}
