/*
 * Sets two derived properties for an element. Service comes from the family symbol name of a
 * family instance or the name of a conduit, and ServiceType from the category name of either. Any
 * other element, or a missing symbol name or category, leaves the value as Unknown.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using Transform = Autodesk.Revit.DB.Transform;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class ServiceSubExtractor: IElementSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string serviceValue = GetService(revitElement);
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Service", serviceValue);
			string serviceTypeValue = GetServiceType(revitElement);
			derivedPropertyDefinitionService.SetDerivedProperty(element, "ServiceType", serviceTypeValue);
		}
		
		string GetService(RevitElement revitElement)
		{
			string serviceValue = "Unknown";

			if (revitElement is FamilyInstance familyInstance)
			{
				// A symbol with an empty name keeps Unknown rather than an empty string.
				if (familyInstance.Symbol != null && !string.IsNullOrEmpty(familyInstance.Symbol.Name))
				{
					serviceValue = familyInstance.Symbol.Name;
				}
			}
			else
			{
				if (revitElement is Conduit conduit)
				{
					serviceValue = conduit.Name;
				}
			}

			return serviceValue;
		}

		string GetServiceType(RevitElement revitElement)
		{
			string serviceValue = "Unknown";

			if (revitElement is FamilyInstance familyInstance)
			{
				if (familyInstance.Category != null)
				{
					serviceValue = familyInstance.Category.Name;
				}
			}
			else
			{
				// A conduit without a category also keeps Unknown.
				if (revitElement is Conduit conduit && conduit.Category != null)
				{
					serviceValue = conduit.Category.Name;
				}
			}

			return serviceValue;
		}
	}
}
