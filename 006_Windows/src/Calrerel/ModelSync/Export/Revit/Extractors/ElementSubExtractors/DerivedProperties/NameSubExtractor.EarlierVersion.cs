/*
 * Sets the Name derived property from the first property found among Product, Name and Product
 * Entry, falling back to the Revit element's name. The property's presence decides, not whether it
 * holds a value, so an empty Product property still takes precedence.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using Transform = Autodesk.Revit.DB.Transform;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class NameSubExtractor: IElementSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
		readonly ParameterValueService parameterValueService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string value = revitElement.Name;
			if (element.NameToPropertyMap.TryGetValue("Product", out var productLinkItem)) value = productLinkItem.Value;
			else if (element.NameToPropertyMap.TryGetValue("Name", out var nameLinkItem)) value = nameLinkItem.Value;
			else if (element.NameToPropertyMap.TryGetValue("Product Entry", out var entryLinkItem)) value = entryLinkItem.Value;


			derivedPropertyDefinitionService.SetDerivedProperty(element, "Name", value);
		}
	}
}
