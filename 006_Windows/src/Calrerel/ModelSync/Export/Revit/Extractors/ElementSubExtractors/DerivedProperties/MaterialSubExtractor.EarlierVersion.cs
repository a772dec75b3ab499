/*
 * Sets the Material derived property for family instances from GetMaterialName, falling back to
 * the element's Material property when that yields Undefined. MaterialGauge is always set to an
 * empty string, and elements that are not family instances get Undefined.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using RevitMaterial = Autodesk.Revit.DB.Material;
using Transform = Autodesk.Revit.DB.Transform;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal partial class MaterialSubExtractor: IElementSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string value = "Undefined";
			if (revitElement is Autodesk.Revit.DB.FamilyInstance fi)
			{
				value = GetMaterialName(fi);
				// The fallback applies only when no material was found, and it reads the property
				// whether or not it holds a value.
				if ((value == "Undefined") && (element.NameToPropertyMap.TryGetValue("Material", out var linkItem)))
				{
					value = linkItem.Value;
				}
			}

			derivedPropertyDefinitionService.SetDerivedProperty(element, "Material", value);
			derivedPropertyDefinitionService.SetDerivedProperty(element, "MaterialGauge", string.Empty);
		}
	}
}
