/*
 * Holds what element filtering needs: the constructor keeps the Revit document, the fabrication
 * item filter provider, the connector cache and the family symbol service in read-only fields, and
 * creates one geometry Options object for this instance.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    internal partial class ElementFilterProvider
    {
        private readonly Document document;
        private readonly FabricationItemElementFilterProvider fabricationItemElementFilterProvider;
        private readonly ConnectorCache connectorCache;
        private readonly FamilySymbolService familySymbolService;

        private readonly Options options;

        public ElementFilterProvider(
            Document document,
            FabricationItemElementFilterProvider fabricationItemElementFilterProvider,
            ConnectorCache connectorCache,
            FamilySymbolService familySymbolService)
        {
            this.document = document;
            this.fabricationItemElementFilterProvider = fabricationItemElementFilterProvider;
            this.connectorCache = connectorCache;
            this.familySymbolService = familySymbolService;

            // Built once per provider with Revit's default settings; any change to its properties
            // affects every later use within the same instance.
            options = new Options();
        }
    }
}
