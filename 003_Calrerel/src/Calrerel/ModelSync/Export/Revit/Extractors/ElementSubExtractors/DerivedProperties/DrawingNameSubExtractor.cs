/*
 * Stamps each element with a Drawing property holding the file name of its Revit document. The
 * value is an empty string when the document is null or its PathName is empty.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class DrawingNameSubExtractor : IElementSubExtractor
	{
		private readonly Document document;
		private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public DrawingNameSubExtractor(Document document, DerivedPropertyDefinitionService derivedPropertyDefinitionService) 
		{ 
			this.document = document;
			this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			var value = string.Empty;

			if(this.document != null && !string.IsNullOrEmpty(this.document.PathName))
			{
				// Keeps the text after the last backslash, so C:\Models\Plant.rvt gives Plant.rvt.
				// With no backslash, LastIndexOf returns -1 and the whole path is kept.
				value = this.document.PathName.Substring(this.document.PathName.LastIndexOf("\\") + 1);
			}
			
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Drawing", value, false);
		}
	}
}
