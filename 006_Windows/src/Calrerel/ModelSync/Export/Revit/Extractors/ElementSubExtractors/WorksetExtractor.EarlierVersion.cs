/*
 * Adds a read-only string Workset property to an element whose workset id is valid and whose
 * workset name is not empty. The matching property definition is registered under the element's
 * template id before the value is set.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
	internal partial class WorksetExtractor: IElementSubExtractor
	{
		const string name = "Workset";
		readonly PropertyDefinitionCache propertyDefinitionCache;
		readonly WorksetTable worksetTable;

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
		{
			var worksetId = revitElement.WorksetId;
			if (!worksetId.Equals(WorksetId.InvalidWorksetId))
			{
				var worksetName = GetWorksetName(worksetId);
				if (!string.IsNullOrEmpty(worksetName)) AddWorksetProperty(element, worksetName);
			}
		}

		void AddWorksetProperty(Element element, string worksetName)
		{
			var propertyDefinition = new PropertyDefinition
			{
				DisplayDataType = PropertyDataType.String,
				IsReadOnly = true,
				Name = name,
				StorageDataType = PropertyDataType.String
			};

			propertyDefinitionCache.Add(propertyDefinition, element.TemplateId);

			var workset = new Property{Name = name, Value = worksetName};

			// Setting by name replaces any existing Workset property on the element.
			element.NameToPropertyMap[workset.Name] = workset;
		}
	}
}
