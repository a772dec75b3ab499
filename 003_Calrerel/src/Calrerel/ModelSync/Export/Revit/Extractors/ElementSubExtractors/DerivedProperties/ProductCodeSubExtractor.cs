/*
 * Derives a Code property for each element from its Product Code or UPC values, read through
 * ParameterValueService. For a conduit whose own values are empty, the same two parameters are
 * read from its type. If nothing is found, Code is set to an empty string.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class ProductCodeSubExtractor : IElementSubExtractor
	{
		private readonly ParameterValueService parameterValueService;
		private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public ProductCodeSubExtractor(ParameterValueService parameterValueService,
			DerivedPropertyDefinitionService derivedPropertyDefinitionService)
		{
			this.parameterValueService = parameterValueService;
			this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			var productCode = GetProductCode(revitElement);
			
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Code", productCode, false);
		}

		/// <summary>
		/// The order is element Product Code, element UPC, type Product Code, then type UPC. Null
		/// and empty values both count as missing, so an empty Product Code with a UPC set returns
		/// the UPC.
		/// </summary>
		private string GetProductCode(Autodesk.Revit.DB.Element revitElement)
		{
			var productCode = parameterValueService.GetValue(revitElement, "Product Code");
			var upc = parameterValueService.GetValue(revitElement, "UPC");

			if (!string.IsNullOrEmpty(productCode))
			{
				return productCode;
			}

			if (!string.IsNullOrEmpty(upc))
			{
				return upc;
			}

			var conduit = revitElement as Conduit;

			// The type is consulted only when the element is a Conduit with a valid type id that
			// resolves to a ConduitType.
			if(conduit != null && (conduit.GetTypeId() != ElementId.InvalidElementId) && (revitElement.Document.GetElement(conduit.GetTypeId()) is ConduitType))
			{
				var conduitType = revitElement.Document.GetElement(conduit.GetTypeId());
				productCode = parameterValueService.GetValue(conduitType, "Product Code");
				upc = parameterValueService.GetValue(conduitType, "UPC");

				if (!string.IsNullOrEmpty(productCode))
				{
					return productCode;
				}

				if (!string.IsNullOrEmpty(upc))
				{
					return upc;
				}
			}

			return string.Empty;
		}
	}
}
