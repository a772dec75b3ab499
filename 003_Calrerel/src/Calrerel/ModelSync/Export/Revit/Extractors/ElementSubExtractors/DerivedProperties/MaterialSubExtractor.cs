/*
 * Derives a Material property for each element and always sets MaterialGauge to an empty string.
 * For family instances, GetMaterialName looks the material up from the instance's parameters. If
 * that yields "Undefined", a Material entry already in the element's property map is used instead.
 * Other element kinds stay "Undefined".
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System.Collections.Generic;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class MaterialSubExtractor : IElementSubExtractor
	{
		/// <summary>
		/// Caches material lookups by id for the life of this extractor. Ids whose document element
		/// isn't a Material are cached as null, and GetMaterialName then returns "Undefined".
		/// </summary>
		private Dictionary<ElementId, Autodesk.Revit.DB.Material> elementIdToMaterialMap = new Dictionary<ElementId, Autodesk.Revit.DB.Material>();
		private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public MaterialSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
		{
			this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			var materialValue = "Undefined";

			if (revitElement is FamilyInstance familyInstance)
			{
				materialValue = GetMaterialName(familyInstance);

				if (materialValue == "Undefined" && element.NameToPropertyMap.TryGetValue("Material", out Property property))
				{
					materialValue = property.Value;
				}
			}

			derivedPropertyDefinitionService.SetDerivedProperty(element, "Material", materialValue, false);
			derivedPropertyDefinitionService.SetDerivedProperty(element, "MaterialGauge", string.Empty, false);
		}

		private string GetMaterialName(FamilyInstance familyInstance)
		{
			var material = "Undefined";

			// Only the first parameter that is stored as an ElementId, sits in the materials group
			// and has the material type is considered. Every branch below breaks, so later
			// material parameters are never read.
			foreach (Parameter eachParameter in familyInstance.Parameters)
			{
				if (!eachParameter.StorageType.Equals(StorageType.ElementId))
				{
					continue;
				}

				if (!(eachParameter.Definition.ParameterGroup == BuiltInParameterGroup.PG_MATERIALS) || 
					!eachParameter.Definition.ParameterType.Equals(ParameterType.Material))
				{
					continue;
				}

				var paramId = eachParameter.AsElementId();

				// An id of -1 means no material is assigned, so the category's material is used
				// instead. If the category or its material is missing, the result is "Undefined".
				if (paramId.IntegerValue != -1)
				{
					if (!this.elementIdToMaterialMap.ContainsKey(paramId))
					{
						this.elementIdToMaterialMap[paramId] = familyInstance.Document.GetElement(paramId) as Autodesk.Revit.DB.Material;
					}

					if (this.elementIdToMaterialMap[paramId] == null)
					{
						break;
					}

					material = this.elementIdToMaterialMap[paramId].Name;

					break;

				}
				else
				{
					if (familyInstance.Category == null || familyInstance.Category.Material == null)
					{
						break;
					}

					material = familyInstance.Category.Material.Name;

					break;
				}

			}

			return material;
		}
	}
}
