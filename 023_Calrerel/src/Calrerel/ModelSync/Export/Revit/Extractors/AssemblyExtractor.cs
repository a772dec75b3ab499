/*
 * Gathers assemblies by running four sub-extractors in a fixed order against the same activity
 * event, adding up the count each reports through its out parameter. The total is then recorded on
 * the job under "NumAssemblies". After that, the platform mapping service's ClearExtensibleStorage
 * is called and the assembly storage provider is finished. All of these steps come after every
 * sub-extractor has run, and they happen between the two notifier messages.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    class AssemblyExtractor : IActivity
    {
        private readonly AssemblyInstanceSubExtractor assemblyInstanceSubExtractor;
        private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
        private readonly StorageProvider<Assembly> assemblyStorageProvider;
        private readonly INotifier notifier;
        private readonly ParameterBasedAssemblySubExtractor parameterBasedAssemblySubExtractor;
        private readonly NestedFamilyAssemblySubExtractor nestedFamilyAssemblySubExtractor;
        private readonly JobService jobService;
        private readonly CustomMarkBasedAssemblySubExtractor customMarkBasedAssemblySubExtractor;

        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public AssemblyExtractor(AssemblyInstanceSubExtractor assemblyInstanceSubExtractor,
            AssemblyPlatformMappingService assemblyPlatformMappingService, StorageProvider<Assembly> assemblyStorageProvider,
            INotifier notifier, ParameterBasedAssemblySubExtractor parameterBasedAssemblySubExtractor, NestedFamilyAssemblySubExtractor nestedFamilyAssemblySubExtractor, JobService jobService, CustomMarkBasedAssemblySubExtractor customMarkBasedAssemblySubExtractor)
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

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting assemblies.");

            // The out variable numberOfAssemblies is reused by each call and overwritten each
            // time, so every count must be added to total before the next sub-extractor runs. For
            // example, counts of 3, 0, 2 and 5 give a total of 10.
            int total = 0;
            assemblyInstanceSubExtractor.Execute(activityEvent, out int numberOfAssemblies);
            total += numberOfAssemblies;

            // this extractor needs to run before the nestedFamilyAssemblySubExtractor
            customMarkBasedAssemblySubExtractor.Execute(activityEvent, out numberOfAssemblies);
            total += numberOfAssemblies;

            nestedFamilyAssemblySubExtractor.Execute(activityEvent, out numberOfAssemblies);
            total += numberOfAssemblies;

            parameterBasedAssemblySubExtractor.Execute(activityEvent, out numberOfAssemblies);
            total += numberOfAssemblies;

            // update number of assemblies
            jobService.UpdateJob(activityEvent.JobId, "NumAssemblies", total);

            // ClearExtensibleStorage is called only after all four sub-extractors and the job
            // update have finished.
            assemblyPlatformMappingService.ClearExtensibleStorage();

            // Finish is called once per Execute and gets the same event that the sub-extractors
            // received.
            assemblyStorageProvider.Finish(activityEvent);

            notifier.Information("Finished extracting assemblies.");
        }
    }
}
