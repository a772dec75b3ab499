/*
 * Sets a "Spool" derived property on each exported element. The value is the name of the assembly
 * instance the element belongs to or, if it has none, the name of its group. Elements with neither
 * get "Unassigned". Assemblies and groups each have their own dictionary, so each container is
 * fetched from the document once per instance of this class and then read from its cache.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

internal partial class SpoolSubExtractor : Interfaces.IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
    private readonly ParameterValueService parameterValueService;

    public SpoolSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService, ParameterValueService parameterValueService)
    {
        // The two caches hold different element types, and the two branches below never share an
        // entry.
        this.elementIdToAssemblyMap = new Dictionary<ElementId, AssemblyInstance>();
        this.elementIdToGroupMap = new Dictionary<ElementId, Group>();
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
        this.parameterValueService = parameterValueService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Calrerel.ModelSync.DataModel.Models.Element element)
    {
        var spoolName = "Unassigned";
        
        var assemblyInstanceId = revitElement.AssemblyInstanceId;
        var groupId = revitElement.GroupId;
        // The assembly takes precedence. An element that has both an assembly id and a group id
        // gets the assembly's name. The group id is checked only when the assembly id is -1 or
        // below.
        if (assemblyInstanceId.Value > -1)
        {
            if (this.elementIdToAssemblyMap.ContainsKey(assemblyInstanceId))
            {
                spoolName = this.elementIdToAssemblyMap[assemblyInstanceId].Name;
            }
            else
            {
                var assembly = revitElement.Document.GetElement(assemblyInstanceId) as AssemblyInstance;
                spoolName = assembly.Name;
                // Only a cache miss reaches the document. The fetched assembly is stored, so the
                // next element in the same assembly reads its name from the cache.
                this.elementIdToAssemblyMap.Add(assemblyInstanceId, assembly);
            }
        }
        else if (groupId.Value > -1)
        {
            if (this.elementIdToGroupMap.ContainsKey(groupId))
            {
                spoolName = this.elementIdToGroupMap[groupId].Name;
            }
            else
            {
                var group = revitElement.Document.GetElement(groupId) as Group;
                spoolName = group.Name;
                // Same pattern as for assemblies: the fetched group is cached so that later
                // members of it avoid another document lookup.
                this.elementIdToGroupMap.Add(groupId, group);
            }
        }
        
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Spool", spoolName, false);
  
    }
}
