/*
 * Filters the class's fabricationParts collection down to piping-domain taps or piping-domain
 * straights. The queries are deferred, so each enumeration re-reads the collection, and Cast
 * throws if an element is not a FabricationPart.
 */
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal partial class PipeCache
    {

        #region Private Methods

        private IEnumerable<FabricationPart>? GetTapAccessories()
        {
            return fabricationParts.Cast<FabricationPart>().Where(x => x.DomainType.Equals(ConnectorDomainType.Piping) &&
                 x.IsATap());
        }

        private IEnumerable<FabricationPart>? GetStraightPipeSegments()
        {
            return fabricationParts.Cast<FabricationPart>().Where(x => x.DomainType.Equals(ConnectorDomainType.Piping) &&
                 x.IsAStraight());
        }

        #endregion Private Methods
    }
}
