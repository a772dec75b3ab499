using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;

/// <summary>
/// Elements that do not qualify get no FittingType property at all, not an empty one.
/// </summary>
internal class FittingTypeSubExtractor : IElementSubExtractor
{
    private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

    public FittingTypeSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
    {
        this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
    }

    public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
    {
        if (this.RequiresFittingType(revitElement, out var fittingType))
        {
            derivedPropertyDefinitionService.SetDerivedProperty(element, "FittingType", fittingType, false);            
        }
    }

    /// <summary>
    /// Returns true with "Olet" only for a "Pipe Fittings" family instance whose mechanical fitting
    /// part type is SpudAdjustable or SpudPerpendicular; otherwise it returns false with an empty
    /// string. The category is matched by the built-in pipe fitting category, not by its name text.
    /// </summary>
    private bool RequiresFittingType(Autodesk.Revit.DB.Element element, out string fittingType)
    {
        var requiresFittingType = false;
        fittingType = string.Empty;
        
        // Fitting Type used by takeoff to determine Tap-In.
        if (element is FamilyInstance familyInstance && familyInstance.Category != null && familyInstance.Category.Id.Equals(new ElementId(BuiltInCategory.OST_PipeFitting)) && familyInstance.MEPModel is not null)
        {
            if (familyInstance.MEPModel is MechanicalFitting mechanicalFitting)
            {
                if (mechanicalFitting.PartType.Equals(PartType.SpudAdjustable) || mechanicalFitting.PartType.Equals(PartType.SpudPerpendicular))
                {
                    requiresFittingType = true;
                    fittingType = "Olet";
                }                            
            }            
        }
        
        return requiresFittingType;
    }
}
