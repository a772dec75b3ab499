/*
 * Sets the Drawing derived property to the document's file name, taken as the text after the last
 * backslash of its path; it is an empty string when there is no document or no path.
 */
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using Document = Autodesk.Revit.DB.Document;
using Transform = Autodesk.Revit.DB.Transform;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class DrawingNameSubExtractor: IElementSubExtractor
	{
		readonly Document document;
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			string value = string.Empty;
			if (document != null && !string.IsNullOrEmpty(document.PathName))
			{
				value = document.PathName.Substring(document.PathName.LastIndexOf("\\") + 1);
			}
			derivedPropertyDefinitionService.SetDerivedProperty(element, "Drawing", value);
		}
	}
}
