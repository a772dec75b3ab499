using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Services.Models
{
    public partial class ImportPackage
    {
        /// <summary>
        /// Every collection is created here, so a new package never has a null collection. String
        /// members stay null until set.
        /// </summary>
        public ImportPackage()
        {
            Assemblies = new List<AssemblyData>();
            // With SortedList, keys stay sorted using the default string comparer, which is
            // culture-sensitive. Adding a key twice throws ArgumentException, whereas the indexer
            // overwrites. Each insert shifts entries, costing O(n).
            AssemblyCadIdToQrCodeUrlMap = new SortedList<string, string>();
            AssemblyCadIdToTrackingStatusIdMap = new SortedList<string, string>();
            Orders = new List<OrderData>();
            PackageIdToQrCodeUrlMap = new SortedList<string, string>();
            // As a plain list, this keeps duplicate ids and insertion order.
            PartCadIdsWithModifiedAssembly = new List<string>();
            PartCadIdToQrCodeUrlMap = new SortedList<string, string>();
            PartCadIdToTrackingStatusIdMap = new SortedList<string, string>();
            PartParametersToUpdate = new List<ParameterUpdateData>();
            // The mappings object is created empty so callers can fill it without a null check.
            RevitAutoCadPropertyMappings = new RevitAutoCADPropertyMappings();
            TrackingStatusIdToTrackingStatusMap = new SortedList<string, TrackingStatusData>();
        }

        /// <summary>
        /// All assemblies in the model. This includes assemblies that are inherited from other linked models.
        /// </summary>
        public List<AssemblyData> Assemblies { get; set; }
        /// <summary>
        /// Map from assembly CadId to qr code
        /// </summary>
        public SortedList<string, string> AssemblyCadIdToQrCodeUrlMap { get; set; }
        /// <summary>
        /// Map from assembly CadId to planning phase tracking status Id
        /// </summary>
        public SortedList<string, string> AssemblyCadIdToTrackingStatusIdMap { get; set; }
        /// <summary>
        /// CompanyName and ModelName are not initialized and stay null unless set.
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// Is the publishing project marked as Archived on the Platform. Publishing data to archived projects is not allowed.
        /// </summary>
        public bool IsProjectArchived { get; set; }
        public string ModelName { get; set; }
        /// <summary>
        /// Set of orders in the model and the parts that are in the orders
        /// </summary>
        public List<OrderData> Orders { get; set; }
        /// <summary>
        /// Map of PartPackageId to qr code
        /// </summary>
        public SortedList<string, string> PackageIdToQrCodeUrlMap { get; set; }
        /// <summary>
        /// Set of changed assemblies that need to have their md5 hash code updated on the STRATUS platform. This is a list of Assembly PartCadIds not a unique Assembly CAD ID.
        /// DO NOT USE AssemblyCadIds!
        /// </summary>
        public List<string> PartCadIdsWithModifiedAssembly { get; set; }
        /// <summary>
        /// Map of PartCadId to qr code
        /// </summary>
        public SortedList<string, string> PartCadIdToQrCodeUrlMap { get; set; }
        /// <summary>
        /// Map of PartCadId to planning phase tracking status.
        /// </summary>
        public SortedList<string, string> PartCadIdToTrackingStatusIdMap { get; set; }
        /// <summary>
        /// Map of part parameters to update.
        /// </summary>
        public List<ParameterUpdateData> PartParametersToUpdate { get; set; }
        /// <summary>
        /// Both exception texts stay null unless a phase records a failure text.
        /// </summary>
        public string Phase1ExceptionText { get; set; }
        public string Phase2ExceptionText { get; set; }
        /// <summary>
        /// Color for representing the revit project in the STRATUS GUI.
        /// </summary>
        /// <remarks>6 characters, COLOR not RGB</remarks>
        public string ProjectColor { get; set; }
        /// <summary>
        /// Added by customer not required.
        /// </summary>
        public string ProjectDescription { get; set; }
        /// <summary>
        /// From the revit project name. In some cases, we use the revit file name.
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// Added by customer not recommended.
        /// </summary>
        public string ProjectNumber { get; set; }
        /// <summary>
        /// Revit and AutoCAD category, parameter, and unit schema map.
        /// </summary>
        public RevitAutoCADPropertyMappings RevitAutoCadPropertyMappings { get; set; }
        /// <summary>
        /// Set of all tracking statuses in the model
        /// </summary>
        public SortedList<string, TrackingStatusData> TrackingStatusIdToTrackingStatusMap { get; set; }
    }
}
