/*
 * Sets the Source derived property to the element's Item Description property when present, even
 * if empty, and otherwise to the Revit element's name.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class SourceSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string value = string.Empty;
			if (element.NameToPropertyMap.TryGetValue("Item Description", out Property linkItem))
			{
				value = linkItem.Value;
			}
			else
			{
				value = revitElement.Name;
			}
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Source", value);
		}
	}
}
