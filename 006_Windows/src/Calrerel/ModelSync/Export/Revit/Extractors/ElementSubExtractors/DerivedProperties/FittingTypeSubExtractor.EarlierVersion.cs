/*
 * Marks certain pipe fittings with a FittingType derived property of Olet. These are family
 * instances in the pipe fitting category whose mechanical fitting part type is a tap outlet or an
 * elbow outlet. Other elements get no FittingType property at all.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class FittingTypeSubExtractor: IElementSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			if (RequiresFittingType(revitElement, out var fittingType))
			{
				derivedPropertyDefinitionService.SetDerivedProperty(element, "FittingType", fittingType);
			}
		}

		/// <summary>
		/// Returns true with Olet only for the two outlet part types; otherwise it returns false
		/// with an empty string.
		/// </summary>
		bool RequiresFittingType(RevitElement element, out string fittingType)
		{
			var returnValue = false;
			fittingType = string.Empty;

			// The category is compared with the built-in pipe fitting category, so it matches
			// whatever language the host runs in.
			if (element is FamilyInstance familyInstance && familyInstance.Category != null && familyInstance.Category.Id.Equals(new ElementId(BuiltInCategory.OST_PipeFitting)))
			{
				// A pipe fitting whose MEP model is not a MechanicalFitting is not matched.
				if (familyInstance.MEPModel is MechanicalFitting mechanicalFitting && 
				    (mechanicalFitting.PartType.Equals(PartType.TapOutlet) || 
				     mechanicalFitting.PartType.Equals(PartType.ElbowOutlet)))
				{
					returnValue = true;
					fittingType = "Olet";
				}
			}
			return returnValue;
		}
	}
}
