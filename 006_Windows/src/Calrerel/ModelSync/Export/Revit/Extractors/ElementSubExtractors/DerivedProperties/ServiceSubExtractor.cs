/*
 * Derives Service and ServiceType for family instances and conduits. Service is the family symbol
 * name or the conduit's own name, and ServiceType is the category name. Both default to Unknown,
 * so other element kinds, a missing or unnamed symbol, or a missing category still produce a
 * value.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Electrical = Autodesk.Revit.DB.Electrical;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

/// <summary>
/// Extracts Service (Revit Type) and ServiceType (Revit Category) from element.
/// </summary>
internal class ServiceSubExtractor : Interfaces.IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
    
    public ServiceSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        // Both properties are always written, so every processed element gets them, possibly as
        // Unknown.
        var serviceName = this.GetService(revitElement);
        derivedPropertyDefinitionService.SetDerivedProperty(element, "Service", serviceName, false);
        
        var serviceType = this.GetServiceType(revitElement);
        derivedPropertyDefinitionService.SetDerivedProperty(element, "ServiceType", serviceType, false);
    }
    
    /// <summary>
    /// Return the Revit element Symbol name that represents the Type. 
    /// </summary>
    private string GetService(Autodesk.Revit.DB.Element revitElement)
    {
        var serviceName = "Unknown";
        
        if (revitElement is FamilyInstance familyInstance)
        {
            if (familyInstance.Symbol is not null && !string.IsNullOrEmpty(familyInstance.Symbol.Name))
            {
                // For a family instance the type's name is used, not the instance's name.
                serviceName = familyInstance.Symbol.Name;
            } 
        } else if (revitElement is Electrical.Conduit conduit)
        {
            // For a conduit the element's own Name is used, with no check that it is non-empty.
            serviceName = conduit.Name;
        }
        
        return serviceName;
    }
    
    /// <summary>
    /// Return the Revit element Category name. Category:Symbol = MCCB:2P - 20A.
    /// </summary>
    private string GetServiceType(Autodesk.Revit.DB.Element revitElement)
    {
        var serviceTypeName = "Unknown";
        
        if (revitElement is FamilyInstance familyInstance)
        {
            if (familyInstance.Category is not null)
            {
                serviceTypeName = familyInstance.Category.Name; 
            }
        } else if (revitElement is Electrical.Conduit conduit)
        {
            if (conduit.Category is not null)
            {
                serviceTypeName = conduit.Category.Name;       
            }
        }
        
        return serviceTypeName;
    }
}
