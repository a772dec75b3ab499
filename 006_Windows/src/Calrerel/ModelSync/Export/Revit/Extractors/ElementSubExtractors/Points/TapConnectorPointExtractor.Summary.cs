/*
 * Declares the tap connector point extractor as an element sub-extractor, with no members here.
 */
using Calrerel.ModelSync.Export.Revit.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class TapConnectorPointExtractor: IElementSubExtractor
	{
	}
}
