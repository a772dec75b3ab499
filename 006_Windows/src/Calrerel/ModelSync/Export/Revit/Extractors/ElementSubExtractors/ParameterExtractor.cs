using System.Globalization;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

// The extractor ElementSubExtractor runs on each element for its parameters, with no copy in
// any folder. Written from its callers and the neighbouring extractors
// (ConduitRunPropertyExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    /// <summary>
    /// Copies the element's parameters into its properties, and registers each property's
    /// definition (name, data types, read-only) under the element's template. When assemblies are
    /// made from a Revit parameter (company or project setting), an element with a value of that
    /// parameter is noted for the parameter-based assembly extract (ParameterBasedAssemblyCache).
    /// </summary>
    internal class ParameterExtractor : IElementSubExtractor
    {
        private readonly PropertyDefinitionCache propertyDefinitionCache;
        private readonly PropertyDataTypesProvider propertyDataTypesProvider;
        private readonly ParameterBasedAssemblyCache parameterBasedAssemblyCache;
        private readonly RevitPropertyForAssembliesService revitPropertyForAssembliesService;

        public ParameterExtractor(PropertyDefinitionCache propertyDefinitionCache, PropertyDataTypesProvider propertyDataTypesProvider,
            ParameterBasedAssemblyCache parameterBasedAssemblyCache, RevitPropertyForAssembliesService revitPropertyForAssembliesService)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            this.propertyDataTypesProvider = propertyDataTypesProvider;
            this.parameterBasedAssemblyCache = parameterBasedAssemblyCache;
            this.revitPropertyForAssembliesService = revitPropertyForAssembliesService;
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            var useRevitPropertiesForAssemblies = revitPropertyForAssembliesService.UseRevitPropertiesForAssemblies(out var assemblyParameterName, out _);
            foreach (Parameter parameter in revitElement.Parameters)
            {
                var name = parameter.Definition?.Name;
                if (string.IsNullOrEmpty(name))
                {
                    continue;
                }

                var propertyDataTypes = propertyDataTypesProvider.GetPropertyDataTypes(parameter);
                propertyDefinitionCache.Add(new PropertyDefinition
                {
                    DisplayDataType = propertyDataTypes.DisplayDataType,
                    IsReadOnly = parameter.IsReadOnly,
                    Name = name,
                    StorageDataType = propertyDataTypes.StorageDataType
                }, element.TemplateId);

                var value = GetValue(parameter);
                element.NameToPropertyMap[name] = new Property
                {
                    Name = name,
                    Value = value
                };

                if (useRevitPropertiesForAssemblies && name == assemblyParameterName && !string.IsNullOrWhiteSpace(value))
                {
                    parameterBasedAssemblyCache.Add(revitElement.Id, value);
                }
            }
        }

        /// <summary>The value in its storage form: text, whole number, double (invariant) or the shown text of an element id.</summary>
        private static string GetValue(Parameter parameter)
        {
            switch (parameter.StorageType)
            {
                case StorageType.String:
                    return parameter.AsString();
                case StorageType.Integer:
                    return parameter.AsInteger().ToString(CultureInfo.InvariantCulture);
                case StorageType.Double:
                    return parameter.AsDouble().ToString(CultureInfo.InvariantCulture);
                default:
                    return parameter.AsValueString();
            }
        }
    }
}
