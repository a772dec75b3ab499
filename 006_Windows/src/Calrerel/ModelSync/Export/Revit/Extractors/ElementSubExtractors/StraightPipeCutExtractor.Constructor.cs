/*
 * Declares the fields and constants of the straight pipe cut extractor, stores the dependencies
 * given to its constructor, and adds a straight cut for one pipe end. The mating part's CAD id and
 * connector index come from the mating part service, and the connector name comes from the
 * connector name service.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Connector = Autodesk.Revit.DB.Connector;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
	internal class StraightPipeCutExtractor: IElementSubExtractor
	{
		readonly ConnectorCache connectorCache;
		readonly ConnectorNameService connectorNameService;
		readonly FabricationOletPipeInfoService fabricationOletPipeInfoService;
		readonly FamilyOletPipeInfoService familyOletPipeInfoService;
		/// <summary>
		/// Minimum end-to-end distance a pipe needs to get cuts; the value is 1/32 divided by 12.
		/// </summary>
		const double lengthTolerance = 0.0026041666666666665;
		readonly ILogger logger;
		readonly MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService;
		readonly PipeCache pipeCache;
		/// <summary>
		/// Multiplier from radians to degrees: 180 divided by pi.
		/// </summary>
		const double radiansToDegrees = 57.29577951308232;

		public StraightPipeCutExtractor(ConnectorCache connectorCache, ConnectorNameService connectorNameService, FabricationOletPipeInfoService fabricationOletPipeInfoService, FamilyOletPipeInfoService familyOletPipeInfoService, ILogger logger, MatingPartCadIdAndConnIndexService matingPartCadIdAndConnIndexService, PipeCache pipeCache)
		{
			this.connectorCache = connectorCache;
			this.connectorNameService = connectorNameService;
			this.fabricationOletPipeInfoService = fabricationOletPipeInfoService;
			this.familyOletPipeInfoService = familyOletPipeInfoService;
			this.logger = logger;
			this.matingPartCadIdAndConnIndexService = matingPartCadIdAndConnIndexService;
			this.pipeCache = pipeCache;
		}

		/// <summary>
		/// Records a straight cut at the given distance from the first end; the radial angle is
		/// always 0 for straight cuts.
		/// </summary>
		void AddStraightCut(Connector connector, int connectorEndIndex, double distance, Element element, Autodesk.Revit.DB.Element revitElement)
		{
			matingPartCadIdAndConnIndexService.Get(connector, out string matingPartCadId, out var matingPartConnectorIndex);
			var pipeCut = new PipeCut
				{
					ConnectorName = connectorNameService.Get(connector, connectorEndIndex, revitElement),
					CutType = PipeCutType.Straight,
					Distance = distance,
					MatingPartConnIndex = matingPartConnectorIndex,
					MatingPartCadId = matingPartCadId,
					RadialAngle = 0
				};
			element.PipeCuts.Add(pipeCut);
		}
	}
}
