using System.Globalization;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using Point = Calrerel.ModelSync.DataModel.Models.Point;

// Extractors the element extract calls (ElementExtractor, FamilyInstanceSubExtractor) or the
// add-in's composition root registers, with no copy in any folder. Each is written from its
// callers and the neighbouring extractors (020's AutoCAD PartTemplateExtractor,
// FabricationItemSubExtractor and DimensionReferencePointExtractor; AnchorPointExtractor;
// PointSubExtractor; ConduitRunPropertyExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    /// <summary>
    /// Builds one part template per template id over all elements seen, and hands them to storage
    /// only in Finish (as the AutoCAD add-in's PartTemplateExtractor).
    /// </summary>
    internal class PartTemplateExtractor : IElementSubExtractor
    {
        private readonly Dictionary<string, PartTemplate> idToPartTemplateMap = new Dictionary<string, PartTemplate>();
        private readonly PropertyDefinitionCache propertyDefinitionCache;
        private readonly StorageProvider<PartTemplate> storageProvider;

        public PartTemplateExtractor(PropertyDefinitionCache propertyDefinitionCache, StorageProvider<PartTemplate> storageProvider)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            this.storageProvider = storageProvider;
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            if (!string.IsNullOrEmpty(element.TemplateId))
            {
                // The first element seen with a template id fixes the template's type, category and
                // name; later ones only add property definition ids.
                if (!idToPartTemplateMap.TryGetValue(element.TemplateId, out var partTemplate))
                {
                    partTemplate = new PartTemplate
                    {
                        CadType = element.CadType,
                        Category = revitElement.Category?.Name ?? string.Empty,
                        Id = element.TemplateId,
                        PatternNumber = string.Empty,
                        Name = element.TemplateId
                    };
                    idToPartTemplateMap[element.TemplateId] = partTemplate;
                }

                foreach (var propertyDefinitionId in propertyDefinitionCache.GetPropertyDefinitionIds(element.TemplateId))
                {
                    partTemplate.PropertyDefinitionIds.Add(propertyDefinitionId);
                }
            }
        }

        public void Finish(ActivityEvent activityEvent)
        {
            foreach (var template in idToPartTemplateMap.Values)
            {
                storageProvider.Add(template, activityEvent);
            }
            storageProvider.Finish(activityEvent);
        }
    }

    /// <summary>Registered by the add-in's composition root; nothing reads or writes it.</summary>
    internal class AuditResults
    {
    }
}

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    /// <summary>
    /// Runs the element sub-extractors on one element in a fixed order: its parameters first, since
    /// the derived properties read them, then the workset, the derived properties, the points and
    /// the pipe cuts.
    /// </summary>
    internal class ElementSubExtractor : IElementSubExtractor
    {
        private readonly IElementSubExtractor parameterExtractor;
        private readonly IElementSubExtractor worksetExtractor;
        private readonly IElementSubExtractor derivedPropertySubExtractor;
        private readonly IElementSubExtractor pointSubExtractor;
        private readonly IElementSubExtractor straightPipeCutExtractor;
        private readonly IElementSubExtractor oletPipeCutExtractor;

        public ElementSubExtractor(ParameterExtractor parameterExtractor, WorksetExtractor worksetExtractor,
            DerivedPropertySubExtractor derivedPropertySubExtractor, PointSubExtractor pointSubExtractor,
            StraightPipeCutExtractor straightPipeCutExtractor, OletPipeCutExtractor oletPipeCutExtractor)
        {
            this.parameterExtractor = parameterExtractor;
            this.worksetExtractor = worksetExtractor;
            this.derivedPropertySubExtractor = derivedPropertySubExtractor;
            this.pointSubExtractor = pointSubExtractor;
            this.straightPipeCutExtractor = straightPipeCutExtractor;
            this.oletPipeCutExtractor = oletPipeCutExtractor;
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            parameterExtractor.ProcessElement(revitElement, element);
            worksetExtractor.ProcessElement(revitElement, element);
            derivedPropertySubExtractor.ProcessElement(revitElement, element);
            pointSubExtractor.ProcessElement(revitElement, element);
            straightPipeCutExtractor.ProcessElement(revitElement, element);
            oletPipeCutExtractor.ProcessElement(revitElement, element);
        }
    }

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

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    /// <summary>Runs each derived-property sub-extractor on the same element.</summary>
    internal class DerivedPropertySubExtractor : IElementSubExtractor
    {
        private readonly Action<Autodesk.Revit.DB.Element, Element>[] subExtractors;

        public DerivedPropertySubExtractor(NameSubExtractor nameSubExtractor, DescriptionSubExtractor descriptionSubExtractor,
            ProductCodeSubExtractor productCodeSubExtractor, MaterialSubExtractor materialSubExtractor, ColorSubExtractor colorSubExtractor,
            ServiceSubExtractor serviceSubExtractor, SourceSubExtractor sourceSubExtractor, SectionSubExtractor sectionSubExtractor,
            PhaseSubExtractor phaseSubExtractor, SpoolSubExtractor spoolSubExtractor, DrawingNameSubExtractor drawingNameSubExtractor,
            FittingTypeSubExtractor fittingTypeSubExtractor, LengthSubExtractor lengthSubExtractor,
            StraightElementSubExtractor straightElementSubExtractor)
        {
            subExtractors = new Action<Autodesk.Revit.DB.Element, Element>[]
            {
                nameSubExtractor.ProcessElement, descriptionSubExtractor.ProcessElement, productCodeSubExtractor.ProcessElement,
                materialSubExtractor.ProcessElement, colorSubExtractor.ProcessElement, serviceSubExtractor.ProcessElement,
                sourceSubExtractor.ProcessElement, sectionSubExtractor.ProcessElement, phaseSubExtractor.ProcessElement,
                spoolSubExtractor.ProcessElement, drawingNameSubExtractor.ProcessElement, fittingTypeSubExtractor.ProcessElement,
                lengthSubExtractor.ProcessElement, straightElementSubExtractor.ProcessElement
            };
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            foreach (var processElement in subExtractors)
            {
                processElement(revitElement, element);
            }
        }
    }
}

namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances
{
    /// <summary>
    /// Adds a dimension reference point at the instance's location when the instance has no
    /// connectors (as the AutoCAD add-in's DimensionReferencePointExtractor does for items without
    /// connectors). The element's connector points are filled only after the family instance
    /// extract, so the connectors are read from the cache.
    /// </summary>
    internal class DimensionReferencePointExtractor : IFamilyInstanceSubExtractor
    {
        private readonly ConnectorCache connectorCache;

        public DimensionReferencePointExtractor(ConnectorCache connectorCache)
        {
            this.connectorCache = connectorCache;
        }

        public void ProcessFamilyInstance(FamilyInstance familyInstance, Element element)
        {
            if (!connectorCache.GetConnectors(familyInstance).Any() &&
                familyInstance.Location is LocationPoint locationPoint)
            {
                element.Points.Add(new Point
                {
                    Direction = null,
                    Location = locationPoint.Point.ToPoint3D(),
                    PointType = PointType.DimensionReference,
                    UpVector = new Vector3D { X = 0, Y = 0, Z = 1 }
                });
            }
        }
    }

    /// <summary>
    /// The VALRELIO point extractor the family instance extract runs. No source says how a Revit
    /// model marks VALRELIO points (the AutoCAD add-in reads them from its own location-point
    /// blocks), so it adds none.
    /// </summary>
    internal class ValrelioPointExtractor : IFamilyInstanceSubExtractor
    {
        public void ProcessFamilyInstance(FamilyInstance familyInstance, Element element)
        {
        }
    }

    /// <summary>
    /// The EV point extractor the family instance extract runs. No source says which points it
    /// reads, and the point types (DataModel.Enums.PointType) name no EV point, so it adds none.
    /// </summary>
    internal class EvPointExtractor : IFamilyInstanceSubExtractor
    {
        public void ProcessFamilyInstance(FamilyInstance familyInstance, Element element)
        {
        }
    }
}
