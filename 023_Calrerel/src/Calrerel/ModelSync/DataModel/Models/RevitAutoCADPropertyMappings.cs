/*
 * Gathers the mapping settings that tie Revit and AutoCAD properties to fabrication job fields. It
 * holds flags for assembly, drawing and CSV publishing, and the names of CAD properties to read.
 * It also records which job property feeds each fabrication project and package field, the
 * conflict-resolution choice for each platform, and the part property names to exclude. Every
 * member is a settable property, and only two members start with non-default values.
 */
using Calrerel.ModelSync.DataModel.Enums;
using System.Collections.Generic;
using System.ComponentModel;

namespace Calrerel.ModelSync.DataModel.Models
{
    public class RevitAutoCADPropertyMappings
    {
        public bool AlwaysPublishRevitAssemblies { get; set; }
        public bool AutocadPropertyForCreateDrawings { get; set; }
        public bool AutocadPropertyForPublishSpoolDrawings { get; set; }
        public bool CadIncludePackageNumberPrefix { get; set; }
        public string CadPropertyForOrderName { get; set; }
        public string CadPropertyForQrCode { get; set; }
        public FabricationJobProperty FabricationJobProperty { get; set; }
        public FabricationJobProperty FabricationPackageDescriptionMapping { get; set; }
        public bool FabricationPackageNameIncludeNumberPrefix { get; set; }
        public FabricationJobProperty FabricationPackageNameMapping { get; set; }
        public FabricationJobProperty FabricationPackageNumberMapping { get; set; }
        public RequiredDateType FabricationPackageRequiredDateMapping { get; set; }
        public FabricationJobProperty FabricationProjectDescriptionMapping { get; set; }
        public bool FabricationProjectNameIncludeNumberPrefix { get; set; }
        public FabricationJobProperty FabricationProjectNameMapping { get; set; }
        public FabricationJobProperty FabricationProjectNumberMapping { get; set; }
        public bool FabricationSetProjectColor { get; set; }
        public bool RevitPropertyForAutoGenerateAssemblyViewsSheets { get; set; }
        public bool RevitPropertyForCreateCsvFiles { get; set; }

        /// <summary>
        /// The initializer is what makes this start as true. DefaultValue only declares that
        /// default as metadata for code that reads it, and sets nothing by itself.
        /// </summary>
        [DefaultValue(true)] public bool RevitPropertyForPublishBendWorksAssemblies { get; set; } = true;

        public string RevitPropertyForItemNumber { get; set; }
        public string RevitPropertyForStatusName { get; set; }
        public bool RevitPropertyForPublishHangerWorksAssemblies { get; set; }
        public bool RevitPropertyForPublishFamilyAssemblies { get; set; }
        public string RevitPropertyToCreateAssemblies { get; set; }
        public bool RevitPropertyForCreateAssemblies { get; set; }
        public string RevitPropertyForAssemblySheets { get; set; }
        public RevitConflictResolution RevitConflictResolutionMethod { get; set; }
        public AutoCADConflictResolution AutocadConflictResolutionMethod { get; set; }

        public HashSet<string> PartPropertyNamesToExclude { get; set; }

        public bool UseFabricationPatternDimensionNames { get; set; }

        public RevitAutoCADPropertyMappings()
        {
            // The set starts with one entry, "More Parameters", and uses the default string
            // comparer, so matching is case-sensitive. Replacing the set through its setter drops
            // that entry unless the new set includes it.
            PartPropertyNamesToExclude = new HashSet<string>() { "More Parameters" };
        }
    }
}
