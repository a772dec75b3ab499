using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Export.Revit.Providers;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors
{

    internal partial class NestedFamilyAssemblySubExtractor
    {
        public NestedFamilyAssemblySubExtractor(
            Document document,
            ElementFilterProvider elementFilterProvider,
            INotifier notifier,
            StorageProvider<Assembly> assemblyStorageProvider,
            ViewLookupService viewLookupService,
            FamilyInstanceService familyInstanceService,
            ParameterValueService parameterValueService,
            BraterioNameProvider braterioNameProvider,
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

        /// <summary>
        /// Groups each non-annotation family instance that has subcomponents with all of its nested
        /// parts into one assembly, keyed by "family name-element id". The count only includes
        /// assemblies actually stored.
        /// </summary>
        public void Execute(ActivityEvent activityEvent, out int assemblyCount)
        {
            notifier.Information("Started extracting nested family assemblies.");

            // Braterio family names
            var braterioFamilyNames = braterioNameProvider.GetBraterioFamilyNames();

            // Can we filter out custom marks based on Revit properties
            var useRevitProperties = revitPropertyForAssembliesService.UseRevitPropertiesForAssemblies(out var revitProperty, out var revitPropertyIsBuiltIn);

            // Build up dictionary of assemblies
            var instancesByFamilyAndId = new Dictionary<string, List<Element>>();
            // Holds every visited instance, not only hosts, so the lookup by key in the second
            // loop always finds the host for each assembly key.
            var familyInstanceMap = new Dictionary<string, FamilyInstance>();
            var nestedFamilyInstances = familyInstanceService
                .GetFamilyInstancesExcluding(document, braterioFamilyNames)
                .Where(x => !(x is AnnotationSymbol));

            // Gather up instances
            assemblyCount = 0;
            // Each instance is seen once, so every key is new and each assembly list starts with
            // its own host as the first entry.
            foreach (var nestedInstance in nestedFamilyInstances)
            {
                // Make sure family instance is recorded
                var familyInstanceKey = $"{familyInstanceService.GetFamilyName(nestedInstance)}-{nestedInstance.Id}";
                familyInstanceMap[familyInstanceKey] = nestedInstance;

                // Get the nested family name from the model
                var nestedFamilyName = familyInstanceService.GetFamilyName(nestedInstance);
                // Instances whose family is a hangerworks family are recorded in the map but never
                // become assemblies.
                if (braterioNameProvider.IsBraterioHangerworks(nestedFamilyName)) continue;

                // Only handle host elements
                var nestedFamilyInstanceSubComponentIds = nestedInstance.GetSubComponentIds();
                // Instances with no subcomponents are not hosts and produce no assembly.
                if (!nestedFamilyInstanceSubComponentIds.Any()) continue;

                // Skip if it shouldn't export as an assembly based on Revit property
                if (useRevitProperties)
                {
                    var value = parameterValueService.GetValue(nestedInstance, revitProperty);
                    // A non-empty value on the chosen property means the instance is grouped by
                    // parameter instead, so it is left out here to avoid putting it in two
                    // assemblies.
                    if (!string.IsNullOrEmpty(value)) continue;
                }

                // Make sure assembly contains its own component
                if (!instancesByFamilyAndId.ContainsKey(familyInstanceKey))
                    instancesByFamilyAndId[familyInstanceKey] = new List<Element>();
                // The host is added before its subcomponents so the recursive duplicate check
                // never adds it again if it shows up among them.
                instancesByFamilyAndId[familyInstanceKey].Add(nestedInstance);

                // Loop through each instance and get its subcomponents
                foreach (var nestedFamilyInstanceSubComponentId in nestedFamilyInstanceSubComponentIds)
                {
                    // Get the current element
                    var currentElement = document.GetElement(nestedFamilyInstanceSubComponentId);
                    // A subcomponent id that no longer resolves is skipped instead of failing the
                    // whole run.
                    if (currentElement == null) continue;

                    // Recursively add it and the children
                    RecursiveAddRevitElementToChildren(instancesByFamilyAndId[familyInstanceKey], currentElement);
                }
            }

            // Process the list
            var orderedKeys = instancesByFamilyAndId.Keys.OrderBy(s => s); // keeps it consistent based on the key (family name and current family element id) for housekeeping
            // Sorting the keys makes the storage order the same across runs. A new random id is
            // still generated for each assembly.
            foreach (var key in orderedKeys)
            {
                // Get elements based on the current key
                var elements = instancesByFamilyAndId[key];

                // Make the assembly
                var assembly = new Assembly
                {
                    AssemblyType = AssemblyType.RevitNestedFamily,
                    ElementId = Guid.NewGuid().ToString().ToLower(),
                    Name = key,
                };

                // Capture the children
                foreach (var element in elements.Where(x => elementFilterProvider.IsExtracted(x)))
                {
                    // The filter is applied here because the host and its direct subcomponents
                    // were added unfiltered. Deeper levels were already filtered during recursion.
                    assembly.ChildElementIds.Add(element.UniqueId);
                }

                // Try and get the custom view
                var assemblyView = viewLookupService.FindLinkedView(familyInstanceMap[key]);
                // Without a linked view the assembly is stored with ViewId left unset.
                if (assemblyView != null)
                {
                    assembly.ViewId = assemblyView.UniqueId;
                }

                // Add the new assembly
                assemblyStorageProvider.Add(assembly, activityEvent);
                assemblyCount++;
            }

            // Example: 1234 assemblies are reported as "1,234" with the N0 format.
            notifier.Information($"Finished extracting {assemblyCount:N0} nested family assemblies.");
        }

        // Recursive adds
        private void RecursiveAddRevitElementToChildren(
            List<Element> children,
            Element element)
        {
            // Make sure it doesn't already exist
            if (children.Any(e => e.UniqueId == element.UniqueId))
                return;

            // Add it on
            children.Add(element);

            // Cast as a family instance
            var elementAsFamilyInstance = element as FamilyInstance;
            // Only family instances can have nested parts, so other elements end the recursion
            // after being added.
            if (elementAsFamilyInstance == null)
                return;

            // Only handle host elements
            var subComponentIds = elementAsFamilyInstance.GetSubComponentIds();
            if (!subComponentIds.Any())
                return;

            // Loop through each instance and get its subcomponents
            foreach (var subComponentId in subComponentIds)
            {
                // Get the sub element
                var subElement = document.GetElement(subComponentId);
                // Unextracted subelements are skipped together with their whole subtree, so
                // nothing below them is reached through this path.
                if (subElement == null || !elementFilterProvider.IsExtracted(subElement))
                    continue;

                // Recurse
                RecursiveAddRevitElementToChildren(children, subElement);
            }
        }
    }
}
