/*
 * Runs the assembly step of the export pipeline by calling four sub-extractors in a fixed
 * sequence. Each sub-extractor reports, through an out parameter, how many assemblies it produced.
 * The counts are summed and written onto the job record. After that, the platform mapping service
 * clears its extensible storage and the assembly storage provider is finished for the event. The
 * notifier is told when the step starts and when it ends.
 */
using Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    /// <summary>
    /// Receives every collaborator through its constructor and keeps no state of its own beyond
    /// those references.
    /// </summary>
    internal class AssemblyExtractor : Pipeline.Interfaces.IActivity
    {
        private readonly AssemblyInstanceSubExtractor assemblyInstanceSubExtractor;
        private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
        private readonly StorageProvider<Assembly> assemblyStorageProvider;
        private readonly INotifier notifier;
        private readonly ParameterBasedAssemblySubExtractor parameterBasedAssemblySubExtractor;
        private readonly NestedFamilyAssemblySubExtractor nestedFamilyAssemblySubExtractor;
        private readonly JobService jobService;
        private readonly CustomMarkBasedAssemblySubExtractor customMarkBasedAssemblySubExtractor;

        public AssemblyExtractor
            (AssemblyInstanceSubExtractor assemblyInstanceSubExtractor,
            AssemblyPlatformMappingService assemblyPlatformMappingService,
            StorageProvider<Assembly> assemblyStorageProvider,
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

        /// <summary>
        /// The job total is written only after all four sub-extractors have run, and Finish is the
        /// last storage call, coming after every sub-extractor and the extensible storage cleanup.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting assemblies.");

            int numAssemblies = 0;
            // numExtracted is reused as the out target for every sub-extractor, and each call
            // overwrites it, so it is added to numAssemblies straight after each call; counts of
            // 3, 0, 5 and 2 give a total of 10.
            int numExtracted = 0;
            assemblyInstanceSubExtractor.Execute(activityEvent, out numExtracted);
            numAssemblies += numExtracted;

            customMarkBasedAssemblySubExtractor.Execute(activityEvent, out numExtracted);
            numAssemblies += numExtracted;

            nestedFamilyAssemblySubExtractor.Execute(activityEvent, out numExtracted);
            numAssemblies += numExtracted;

            parameterBasedAssemblySubExtractor.Execute(activityEvent, out numExtracted);
            numAssemblies += numExtracted;
            
            // The total is stored under the "NumAssemblies" key and includes zero counts, so a
            // model with no assemblies still records 0.
            jobService.UpdateJob(activityEvent.JobId, "NumAssemblies", numAssemblies);
            assemblyPlatformMappingService.ClearExtensibleStorage();
            assemblyStorageProvider.Finish(activityEvent);

            notifier.Information("Finished extracting assemblies.");
        }
    }
}
