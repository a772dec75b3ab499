/*
 * Derives an element's Description from values already in its property map, falling back to the
 * Revit element's own name, and stores it through the derived-property service. Unlike the other
 * sub-extractors, it doesn't declare IElementSubExtractor.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class DescriptionSubExtractor
	{
		private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public DescriptionSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService) 
		{ 
			this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
		}

		public void ProcessElement(Element revitElement, DataModel.Models.Element element)
		{
			var descriptionValue = string.Empty;

			// The order is Product Entry, then Description, then the Revit name. A map entry
			// counts only when HasValue is true, so a Product Entry without a value falls through.
			if (element.NameToPropertyMap.TryGetValue("Product Entry", out var property) && property.HasValue)
			{
				descriptionValue = property.Value;
			}
			else if (element.NameToPropertyMap.TryGetValue("Description", out property) && property.HasValue)
			{
				descriptionValue = property.Value;
			}
			else 
			{
				descriptionValue = revitElement.Name;
			}

			derivedPropertyDefinitionService.SetDerivedProperty(element, "Description", 
				descriptionValue, false);

		}
	}
}
