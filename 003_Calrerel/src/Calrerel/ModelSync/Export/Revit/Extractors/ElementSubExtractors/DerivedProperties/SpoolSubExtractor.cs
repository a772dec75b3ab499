/*
 * Sets the "Spool" derived property to the name of the assembly holding the element, else the name
 * of its group, else "Unassigned". Assemblies and groups are fetched from the document once per id
 * and cached in two dictionaries for the life of the extractor.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal class SpoolSubExtractor : IElementSubExtractor
    {
        private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
        private readonly ParameterValueService parameterValueService;
        /// <summary>
        /// Later elements of an assembly already seen read its name from here without another
        /// document lookup.
        /// </summary>
        private Dictionary<ElementId, AssemblyInstance> elementIdToAssemblyMap = new Dictionary<ElementId, AssemblyInstance>();
        private Dictionary<ElementId, Autodesk.Revit.DB.Group> elementIdToGroupMap = new Dictionary<ElementId, Autodesk.Revit.DB.Group>();

        public SpoolSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService,
                                 ParameterValueService parameterValueService)
        {
            this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
            this.parameterValueService = parameterValueService;
        }

        public void ProcessElement(Element revitElement, DataModel.Models.Element element)
        {
            string spool = "Unassigned";
            ElementId assemblyId = revitElement.AssemblyInstanceId;
            ElementId revitGroupId = revitElement.GroupId;

            // Assembly membership wins: an element in both an assembly and a group gets the
            // assembly name, and its group is never looked at.
            if (assemblyId.IntegerValue > -1)
            {
                if (this.elementIdToAssemblyMap.ContainsKey(assemblyId))
                {
                    spool = this.elementIdToAssemblyMap[assemblyId].Name;
                }
                else
                {
                    AssemblyInstance assembly = revitElement.Document.GetElement(assemblyId) as AssemblyInstance;
                    spool = assembly.Name;
                    this.elementIdToAssemblyMap.Add(assemblyId, assembly);
                }
            }
            else if (revitGroupId.IntegerValue > -1)
            {
                if (this.elementIdToGroupMap.ContainsKey(revitGroupId))
                {
                    spool = this.elementIdToGroupMap[revitGroupId].Name;
                }
                else
                {
                    Autodesk.Revit.DB.Group group = revitElement.Document.GetElement(revitGroupId) as Autodesk.Revit.DB.Group;
                    spool = group.Name;
                    this.elementIdToGroupMap.Add(revitGroupId, group);
                }
            }

            // Set derived Property
            this.derivedPropertyDefinitionService.SetDerivedProperty(element, "Spool", spool);
        }
    }
}
