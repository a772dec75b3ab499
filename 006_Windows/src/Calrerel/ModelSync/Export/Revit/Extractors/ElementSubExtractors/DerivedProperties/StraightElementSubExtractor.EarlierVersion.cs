/*
 * Marks conduits, cable trays, pipes and ducts with an IsStraight derived property of True; other
 * elements get no IsStraight property rather than a False value.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class StraightElementSubExtractor: IElementSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			if (revitElement is Conduit || revitElement is CableTray || revitElement is Pipe || revitElement is Duct)
			{
				derivedPropertyDefinitionService.SetDerivedProperty(element, "IsStraight", bool.TrueString);
			}
		}
	}
}
