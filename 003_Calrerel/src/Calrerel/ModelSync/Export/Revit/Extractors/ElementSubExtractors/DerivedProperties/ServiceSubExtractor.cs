/*
 * Derives two properties for each element. "Service" comes from the family type name of a family
 * instance or the name of a conduit, and "ServiceType" from its category name. Any other element
 * kind, or missing data, gives "Unknown", and both properties are set on every call.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal class ServiceSubExtractor : IElementSubExtractor
    {
        private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

        public ServiceSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
        {
            this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
        }

        public void ProcessElement(Element revitElement, DataModel.Models.Element element)
        {
            // Get service
            string service = GetService(revitElement);

            // Set derived Property
            this.derivedPropertyDefinitionService.SetDerivedProperty(element, "Service", service);

            // Get service type
            string serviceType = GetServiceType(revitElement);

            // Set derived Property
            this.derivedPropertyDefinitionService.SetDerivedProperty(element, "ServiceType", serviceType);
        }

        private string GetService(Element revitElement)
        {
            string service = "Unknown";

            if (revitElement is FamilyInstance familyInstance)
            {
                // The type pattern is false when Symbol is null, which also guards the Name read;
                // an empty type name keeps "Unknown".
                if (familyInstance.Symbol is FamilySymbol && !string.IsNullOrEmpty(familyInstance.Symbol.Name))
                {
                    service = familyInstance.Symbol.Name;
                }
            }
            else if (revitElement is Conduit conduit)
            {
                service = conduit.Name;
            }

            return service;
        }

        private string GetServiceType(Element revitElement)
        {
            string serviceType = "Unknown";

            // Family instances are tested first; Conduit is an MEPCurve rather than a
            // FamilyInstance, so the conduit branch is reached only for conduit elements.
            if (revitElement is FamilyInstance familyInstance)
            {
                if (familyInstance.Category != null)
                {
                    serviceType = familyInstance.Category.Name;
                }
            }
            else if (revitElement is Conduit conduit)
            {
                if (conduit.Category != null)
                {
                    serviceType = conduit.Category.Name;
                }
            }

            return serviceType;
        }
    }
}
