/*
 * Flat bag of CAD and fabrication property-mapping options, mostly flags, property names and enum
 * choices. Its only logic is the default values set in its constructor and initializers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Calrerel.ModelSync.DataModel.Enums;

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
    /// <summary>
    /// DefaultValueAttribute is only metadata that serializers and designers may read; the
    /// initializer is what actually sets true, so the two must change together.
    /// </summary>
    [DefaultValue(true)]
    public bool RevitPropertyForPublishBendWorksAssemblies { get; set; } = true;

    public RevitAutoCADPropertyMappings()
    {
      // Seeds the exclusion set with one name. The HashSet uses the default case-sensitive string
      // comparer, so a differently cased name is a separate entry, and adding an existing name has
      // no effect.
      PartPropertyNamesToExclude = new HashSet<string>
      {
        "More Parameters"
      };
    }
  }
}
