using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Extractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
    /// <summary>
    /// This extractor adds a tap connector point for every curve connector of an element.
    /// Connections to fabrication parts with an ignored pattern are skipped.
    /// </summary>
    partial class TapConnectorPointExtractor : IElementSubExtractor
    {
        #region Fields

        readonly List<string> fabricationPatternsToIgnore;
        readonly ConnectorCache connectorCache;
        readonly ILogger logger;

        #endregion

        #region Constructors

        public TapConnectorPointExtractor(ConnectorCache connectorCache, ILogger logger)
        {
            // Patterns are compared as the text returned by AsValueString, so only an exact string
            // match counts.
            fabricationPatternsToIgnore = new List<string> { "149", "1049" };
            this.connectorCache = connectorCache;
            this.logger = logger;
        }

        #endregion

        #region Methods

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            //Check the connector so that we can add extra connectors needed in fabrication DB
            var connectors = connectorCache.GetConnectors(revitElement).Where(x => x.ConnectorType.Equals(ConnectorType.Curve));

            //Go through every connector on the element
            foreach (var connector in connectors)
            {
                //Default all variables for each connector in the list
                string id = string.Empty;//Set to empty for each, to default to assumption that unconnected unless proven otherwise
                XYZ location = null;//Set to null for each, this is the check whether we should add point for connector or not
                Transform transform;

                // If an exception is thrown partway through, the location and id set so far are
                // kept, so the point can still be added.
                try
                {
                    //Set location to connector.Origin in every iteration, if there are other reasons for not adding this point this gets modified
                    location = connector.Origin;

                    //If the connector is connected
                    if(connector.IsConnected)
                    {
                        bool hasValidConnection = false;
                        //Go through all references of that connector, aka the elements that are connected to said connector
                        foreach (Connector connectorItem in connector.AllRefs)
                        {
                            if (connectorItem.Owner is not null)
                            {
                                //Get the pattern of the connected element, if this is a fabrication part
                                Parameter patternParameter = connectorItem.Owner.get_Parameter((BuiltInParameter)(-1141014));
                                // An owner without this parameter yields an empty pattern, which
                                // is never in the ignore list.
                                string patternNumber = patternParameter is not null ? patternParameter.AsValueString() : string.Empty;

                                //Connections to fabrication parts with an ignored pattern get no point
                                if (fabricationPatternsToIgnore.Contains(patternNumber))
                                {
                                    logger.Information($"Ignoring closed connection to Fabrication part for element: {revitElement.Id} with pattern {patternNumber} in {nameof(TapConnectorPointExtractor)}.");
                                    // A single ignored reference drops the point for the whole
                                    // connector, whatever the other references are.
                                    location = null;
                                    break;
                                }

                                //Figure out if this connection is to the element that we extract right now, if not, grab the UniqueId for the connected element=the "id"
                                id = connectorItem.Owner.UniqueId;
                                // A reference counts only if it belongs to another element and is
                                // an end connector. References back to this element, or to curve
                                // connectors, are passed over.
                                if (!string.IsNullOrEmpty(id) && id != revitElement.UniqueId && connectorItem.ConnectorType == ConnectorType.End)
                                {
                                    hasValidConnection = true;
                                    break;
                                }
                            }
                        }
                        //If we have not found any valid element then we continue as if no connection and set iteration id empty
                        if(!hasValidConnection)
                        {
                            // Without this reset, id would keep the last owner examined, which
                            // could be this element itself.
                            id = string.Empty;
                            logger.Debug($"No valid connected element found for element: {revitElement.Id}.");
                        }
                    }
                }
                catch (Exception ex)
                {
                    //If any error is thrown, log and continue
                    logger.Warning($"Connection error for {revitElement.Id}: {ex.Message}");
                }

                transform = connector.CoordinateSystem;

                //Finally, as long as we have a location and a transform, add the connector point to the element
                if ((location is not null) && (transform is not null))
                {
                    // Unconnected curve connectors still get a point, with an empty mating id.
                    element.ConnectorPoints.Add(new ConnectorPoint
                    {
                        Direction = transform.BasisZ.ToVector3D(),
                        Location = location.ToPoint3D(),
                        MatingElementUniqueId = id,
                        PointType = PointType.TapConnector
                    });
                }
                else
                {
                    logger.Debug($"Could not add connector point for element: {revitElement.Id}.");
                }
            }
        }

        #endregion
    }
}
