/*
 * Writes the same length string into both the Length and RequestQuantity derived properties. Only
 * Conduit elements with a Length parameter get a measured value. Every other element, and any
 * conduit without that parameter, gets "0".
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class LengthSubExtractor : IElementSubExtractor
	{
        private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
        private readonly StringFormatService stringFormatService;

		public LengthSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService,
			StringFormatService stringFormatService)
		{
            this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
            this.stringFormatService = stringFormatService;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			var length = "0";
			var conduitType = revitElement as Conduit;

			if (conduitType != null) 
			{
				var lengthParameter = conduitType.LookupParameter("Length");

				if (lengthParameter != null)
				{
                    // Revit stores lengths internally in feet, so multiplying by 12 gives inches.
                    // A 2.5 ft conduit becomes 30 before StringFormatService formats it.
                    length = this.stringFormatService.FormatDouble(lengthParameter.AsDouble() * 12.0);
				}
			}

			// The two calls differ only in the final flag passed to the service.
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Length", length, true);
            derivedPropertyDefinitionService.SetDerivedProperty(element, "RequestQuantity", length, false);
		}
	}
}
