/*
 * Sets the Description derived property from the first of the Product Entry and Description
 * properties that holds a value, falling back to the Revit element's name.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class DescriptionSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string descriptionValue = string.Empty;
			// A property that is present but has no value is passed over, so the next source is
			// tried.
			if (element.NameToPropertyMap.TryGetValue("Product Entry", out var linkItem) && linkItem.HasValue)
			{
				descriptionValue = linkItem.Value;
			}
			else if (element.NameToPropertyMap.TryGetValue("Description", out var descriptionLinkItem) && descriptionLinkItem.HasValue)
			{
				descriptionValue = descriptionLinkItem.Value;
			}
			else
			{
				descriptionValue = revitElement.Name;
			}
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Description", descriptionValue);
		}
	}
}
