/*
 * Marks pipe fittings of the spud part types with a FittingType derived property of "Olet".
 * ProcessElement asks RequiresFittingType for the value and calls the derived-property service
 * only on a match. Other elements get no FittingType entry at all, not even an empty one.
 */
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class FittingTypeSubExtractor : IElementSubExtractor
	{
		private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public FittingTypeSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
		{
			this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			if (RequiresFittingType(revitElement, out var fittingType	))
			{
				derivedPropertyDefinitionService.SetDerivedProperty(element, "FittingType", fittingType, false);
			}
		}

		/// <summary>
		/// Returns true only when every check holds in turn: the element is a FamilyInstance whose
		/// category equals the pipe fitting built-in category, its MEPModel is a MechanicalFitting,
		/// and its PartType is SpudAdjustable or SpudPerpendicular. Otherwise fittingType stays
		/// empty.
		/// </summary>
		private bool RequiresFittingType(Element element, out string fittingType)
		{
			var hasProperty = false;

			fittingType = string.Empty;

			var familyInstance = element as FamilyInstance;

			if (familyInstance != null && familyInstance.Category != null && familyInstance.Category.Id.Equals(new ElementId(BuiltInCategory.OST_PipeFitting)))
			{
				var mepModel = familyInstance.MEPModel;

				if (mepModel != null)
				{
					var mechanicalFitting = mepModel as MechanicalFitting;

					if (mechanicalFitting != null)
					{
						if (mechanicalFitting.PartType.Equals(PartType.SpudAdjustable)  || 
							mechanicalFitting.PartType.Equals(PartType.SpudPerpendicular))
						{
							hasProperty = true;
							fittingType = "Olet";
						}
					}
				}
			}

			return hasProperty;
		}
	}
}
