/*
 * Derives a Name property from the first of Product, Name or Product Entry found in the element's
 * property map. When none is present, it falls back to the Revit element's name.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class NameSubExtractor : IElementSubExtractor
	{
		private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
		private readonly ParameterValueService parameterValueService;

		public NameSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService, ParameterValueService parameterValueService)
		{
			this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
			this.parameterValueService = parameterValueService;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			var nameValue = revitElement.Name;

			// Presence alone decides here: HasValue isn't checked, unlike in
			// DescriptionSubExtractor. An existing Product entry therefore wins regardless of its
			// HasValue.
			if (element.NameToPropertyMap.TryGetValue("Product", out Property property))
			{
				nameValue = property.Value;
			}
			else if (element.NameToPropertyMap.TryGetValue("Name", out property))
			{
				nameValue = property.Value;
			}
			else if (element.NameToPropertyMap.TryGetValue("Product Entry", out property))
            {
				nameValue = property.Value;
			}

			derivedPropertyDefinitionService.SetDerivedProperty(element, "Name", nameValue, false);
		}
	}
}
