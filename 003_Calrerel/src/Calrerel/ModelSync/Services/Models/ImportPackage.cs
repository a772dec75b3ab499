/*
 * Data package for an import. It carries the assemblies, orders and part parameter updates, plus
 * the project and model details, the exception texts for two phases, and lookup maps from CAD or
 * package ids to QR code URLs and tracking statuses.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Services.Models
{
    public class ImportPackage
    {
        /// <summary>
        /// Every collection and the property mappings object are created here. They are never null
        /// after construction unless a setter later assigns null.
        /// </summary>
        public ImportPackage()
        {
            Assemblies = new List<AssemblyData>();
            // Each SortedList keeps its keys in sorted order using the default string comparer and
            // finds them by binary search. Adding a key that is already present throws.
            AssemblyCadIdToQrCodeUrlMap = new SortedList<string, string>();
            AssemblyCadIdToTrackingStatusIdMap = new SortedList<string, string>();
            Orders = new List<OrderData>();
            PackageIdToQrCodeUrlMap = new SortedList<string, string>();
            PartCadIdsWithModifiedAssembly = new List<string>();
            PartCadIdToQrCodeUrlMap = new SortedList<string, string>();
            PartCadIdToTrackingStatusIdMap = new SortedList<string, string>();
            PartParametersToUpdate = new List<ParameterUpdateData>();
            RevitAutoCadPropertyMappings = new RevitAutoCADPropertyMappings();
            TrackingStatusIdToTrackingStatusMap = new SortedList<string, TrackingStatusData>();
        }

        /// <summary>
        /// Holds the same AssemblyData type used on its own elsewhere. Each entry's PartCadIds
        /// starts out null.
        /// </summary>
        public List<AssemblyData> Assemblies { get; set; }

        public SortedList<string, string> AssemblyCadIdToQrCodeUrlMap { get; set; }

        public SortedList<string, string> AssemblyCadIdToTrackingStatusIdMap { get; set; }

        public string CompanyName { get; set; }

        public bool IsProjectArchived { get; set; }

        public string ModelName { get; set; }

        public List<OrderData> Orders { get; set; }

        public SortedList<string, string> PackageIdToQrCodeUrlMap { get; set; }

        public List<string> PartCadIdsWithModifiedAssembly { get; set; }

        public SortedList<string, string> PartCadIdToQrCodeUrlMap { get; set; }

        public SortedList<string, string> PartCadIdToTrackingStatusIdMap { get; set; }

        /// <summary>
        /// Each entry pairs one part CAD id with a map from parameter name to new value.
        /// </summary>
        public List<ParameterUpdateData> PartParametersToUpdate { get; set; }

        public string Phase1ExceptionText { get; set; }

        public string Phase2ExceptionText { get; set; }

        public string ProjectColor { get; set; }

        public string ProjectDescription { get; set; }

        public string ProjectName { get; set; }

        public string ProjectNumber { get; set; }

        public RevitAutoCADPropertyMappings RevitAutoCadPropertyMappings { get; set; }

        public SortedList<string, TrackingStatusData> TrackingStatusIdToTrackingStatusMap { get; set; }
    }
}
