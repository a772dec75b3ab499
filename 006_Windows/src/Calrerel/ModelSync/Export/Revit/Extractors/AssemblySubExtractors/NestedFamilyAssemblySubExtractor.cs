/*
 * Builds one assembly per family instance that has nested sub-components. Execute gathers family
 * instances outside the excluded families. It skips annotation symbols, hanger families, instances
 * with no sub-components and, when assemblies are parameter-driven, instances that already carry
 * that parameter value. Each remaining instance, plus its sub-components collected recursively
 * without repeats, forms a candidate list. The lists are then stored in key order, keeping only
 * extracted elements as children and adding the parent instance's linked view.
 */
using Autodesk.Revit.DB;

using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors;

internal class NestedFamilyAssemblySubExtractor
{
    private readonly Document document;
    private readonly ElementFilterProvider elementFilterProvider;
    private readonly INotifier notifier;
    private readonly StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider;
    private readonly ViewLookupService viewLookupService;
    private readonly FamilyInstanceService familyInstanceService;
    private readonly ParameterValueService parameterValueService;
    private readonly BraterioNameProvider braterioNameProvider;
    private readonly RevitPropertyForAssembliesService revitPropertyForAssembliesService;

    public ActivityDefinition ActivityDefinition { get; set; }

    public Job Job { get; set; }

    public NestedFamilyAssemblySubExtractor(Document document, ElementFilterProvider elementFilterProvider,
        INotifier notifier, StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider,
        ViewLookupService viewLookupService, FamilyInstanceService familyInstanceService,
        ParameterValueService parameterValueService, BraterioNameProvider braterioNameProvider,
        RevitPropertyForAssembliesService revitPropertyForAssembliesService)
    {
        this.document = document;
        this.elementFilterProvider = elementFilterProvider;
        this.notifier = notifier;

        this.assemblyStorageProvider = assemblyStorageProvider;
        this.viewLookupService = viewLookupService;
        this.familyInstanceService = familyInstanceService;
        this.parameterValueService = parameterValueService;
        this.braterioNameProvider = braterioNameProvider;
        this.revitPropertyForAssembliesService = revitPropertyForAssembliesService;
    }

    public void Execute(ActivityEvent activityEvent, out int assemblyCount)
    {
        notifier.Information("Started extracting nested family assemblies.");

        var braterioFamilyNames = braterioNameProvider.GetBraterioFamilyNames();

        // Only the parameter name is used here; the instance-parameter flag is discarded.
        bool isValueBasedAssemblies = revitPropertyForAssembliesService.UseRevitPropertiesForAssemblies(out var parameterName,
            out _);

        var assemblies = new Dictionary<string, List<Element>>();
        // Records every instance, skipped ones included, so each assembly key can be traced back
        // to its parent for the view lookup.
        var assemblyInstancesById = new Dictionary<string, FamilyInstance>();
        var familyInstances = familyInstanceService.GetFamilyInstancesExcluding(document, braterioFamilyNames)
            .Where(x => x is AnnotationSymbol == false);

        assemblyCount = 0;

        foreach (var instance in familyInstances)
        {
            // Add unique of instance.
            var instanceUniqueId = $"{familyInstanceService.GetFamilyName(instance)}-{instance.Id}";
            // Keys combine family name and element id, e.g. family Valve with id 12345 gives
            // Valve-12345; a later instance with the same key replaces the earlier entry.
            assemblyInstancesById[instanceUniqueId] = instance;

            var familyName = familyInstanceService.GetFamilyName(instance);

            // Skip if this is one of our braterio hangerworks families.
            if (braterioNameProvider.IsBraterioHangerworks(familyName))
            {
                continue;
            }

            // Skip if there are no subcomponents.
            var subcomponents = instance.GetSubComponentIds();
            if (subcomponents.Any() == false)
            {
                continue;
            }

            // A non-empty value of the assembly parameter means the instance is exported as a
            // parameter-based assembly, so it is not also produced here.
            if (isValueBasedAssemblies && string.IsNullOrEmpty(parameterValueService.GetValue(instance, parameterName)) ==
                false)
            {
                continue;
            }

            // Each key's list is created once, and the instance itself is the first entry in its
            // own list.
            if (assemblies.ContainsKey(instanceUniqueId) == false)
            {
                assemblies[instanceUniqueId] = new List<Element>();
            }

            // Add the instance, so it can be found later if needed.
            assemblies[instanceUniqueId].Add(instance);

            // Recurse sub components.
            foreach (var id in subcomponents)
            {
                // Top-level sub-components are added whether or not they are extracted, while
                // deeper ones are added only when extracted; all are filtered again when the
                // assembly is built.
                var subComponent = document.GetElement(id);
                if (subComponent is not null)
                {
                    this.RecursiveAddRevitElementToChildren(assemblies[instanceUniqueId], subComponent);
                }
            }
        }

        // Sorting the keys with the default string comparer gives a fixed storage order from run
        // to run.
        foreach (var assembly in assemblies.Keys.OrderBy(s => s))
        {
            var elements = assemblies[assembly];

            // A fresh lower-case GUID is used as ElementId on every run, so these ids differ
            // between exports.
            var cadAssembly = new DataModel.Models.Assembly
            {
                AssemblyType = AssemblyType.RevitNestedFamily,
                ElementId = Guid.NewGuid().ToString().ToLower(),
                Name = assembly
            };
            // Elements that are not extracted are dropped here, so an assembly can have no
            // children; it is still stored and counted.
            foreach (var element in elements.Where(x => elementFilterProvider.IsExtracted(x)))
            {
                cadAssembly.ChildElementIds.Add(element.UniqueId);
            }

            var view = viewLookupService.FindLinkedView(assemblyInstancesById[assembly]);
            if (view is not null)
            {
                cadAssembly.ViewId = view.UniqueId;
            }

            assemblyStorageProvider.Add(cadAssembly, activityEvent);
            ++assemblyCount;
        }

        notifier.Information($"Finished extracting {assemblyCount:N0} nested family assemblies.");
    }

    /// <summary>
    /// Depth-first walk that appends an element and then its extracted sub-components. The UniqueId
    /// check stops repeats and cycles, so an element reached through two parents is kept once. Each
    /// check scans the whole list, so cost grows with the square of the list length.
    /// </summary>
    private void RecursiveAddRevitElementToChildren(List<Element> children, Element element)
    {
        if (children.Any(e => e.UniqueId == element.UniqueId))
        {
            return;
        }

        children.Add(element);
        if (element is FamilyInstance instance)
        {
            var subcomponents = instance.GetSubComponentIds();
            if (subcomponents.Any())
            {
                foreach (var id in subcomponents)
                {
                    var subComponent = document.GetElement(id);
                    if (subComponent is not null && elementFilterProvider.IsExtracted(subComponent))
                    {
                        RecursiveAddRevitElementToChildren(children, subComponent);
                    }
                }
            }
        }
    }
}
