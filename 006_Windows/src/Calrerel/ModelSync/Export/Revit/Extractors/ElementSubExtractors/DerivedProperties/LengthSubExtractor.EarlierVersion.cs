/*
 * Sets the Length and RequestQuantity derived properties to the same value. For a conduit this is
 * its Length parameter multiplied by 12, formatted by the string format service. For any other
 * element, or a conduit without that parameter, it is 0.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using RevitParameter = Autodesk.Revit.DB.Parameter;
using Transform = Autodesk.Revit.DB.Transform;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class LengthSubExtractor: IElementSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
		readonly StringFormatService stringFormatService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string value = "0";

			if (revitElement is Conduit conduit)
			{
				var lengthParameter = conduit.LookupParameter("Length");
				// Example: a Length of 10.5 gives 126 before formatting.
				if (lengthParameter != null) value = stringFormatService.FormatDouble(12 * lengthParameter.AsDouble());
			}

			derivedPropertyDefinitionService.SetDerivedProperty(element, "Length", value, true);
			derivedPropertyDefinitionService.SetDerivedProperty(element, "RequestQuantity", value);
		}
	}
}
