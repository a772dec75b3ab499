/*
 * Formats a Revit color as # followed by two upper-case hex digits each for red, green and blue,
 * e.g. 255, 128, 0 gives #FF8000; a null or invalid color gives an empty string.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using RevitColor = Autodesk.Revit.DB.Color;
using Transform = Autodesk.Revit.DB.Transform;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class ColorSubExtractor: IElementSubExtractor
	{
		readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

		string FormatColorAsHex(RevitColor color)
		{
			if (color != null && color.IsValid) return $"#{color.Red:X2}{color.Green:X2}{color.Blue:X2}";
			return string.Empty;
		}
	}
}
