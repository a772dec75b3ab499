/*
 * Sets the Code derived property from the element's Product Code parameter, then its UPC
 * parameter, and for conduits then the same two parameters on the conduit type. It is an empty
 * string when none has a value. Both instance parameters are read before either is tested.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using Transform = Autodesk.Revit.DB.Transform;
using PointProperty = Calrerel.ModelSync.DataModel.Models.Property;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class ProductCodeSubExtractor: IElementSubExtractor
	{
		readonly ParameterValueService parameterValueService;
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string value = GetProductCode(revitElement);
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Code", value);
		}

		string GetProductCode(RevitElement revitElement)
		{
			string value = parameterValueService.GetValue(revitElement, "Product Code");
			var otherValue = parameterValueService.GetValue(revitElement, "UPC");
			// An empty Product Code lets a filled UPC through; for example, an empty Product Code
			// and a UPC of 012345 give 012345.
			if (!string.IsNullOrEmpty(value)) return value;
			if (!string.IsNullOrEmpty(otherValue)) return otherValue;

			// The conduit branch reads the same two parameters from the conduit's type, so it can
			// find a value set only on the type.
			if (revitElement is Autodesk.Revit.DB.Electrical.Conduit conduit && conduit.GetTypeId() != Autodesk.Revit.DB.ElementId.InvalidElementId && revitElement.Document.GetElement(conduit.GetTypeId()) is Autodesk.Revit.DB.Electrical.ConduitType conduitType)
			{
				value = parameterValueService.GetValue(conduitType, "Product Code");
				otherValue = parameterValueService.GetValue(conduitType, "UPC");
				if (!string.IsNullOrEmpty(value)) return value;
				if (!string.IsNullOrEmpty(otherValue)) return otherValue;
			}
			// Non-conduits without either instance value, and conduits whose type has neither
			// value, end here.
			return string.Empty;
		}
	}
}
