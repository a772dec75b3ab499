/*
 * Returns the fabrication configuration only when its configuration info has also been loaded and
 * passed validation. An absent or invalid info object becomes null, so callers see a single "not
 * available" state. TryGetFabricationConfiguration relies on TryGetFabricationConfigurationInfo
 * succeeding first.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Providers;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    public partial class FabricationCache
    {
        private readonly FabricationConfiguration? fabricationConfiguration;
        private readonly FabricationConfigurationInfo? fabricationConfigurationInfo;
        private readonly IList<int> allPartCustomData;
        private readonly Document document;
        private readonly FabricationItemElementFilterProvider fabricationItemElementFilterProvider;
        private IEnumerable<Element>? fabricationParts;

        #region Public Methods

        public bool TryGetFabricationConfiguration(out FabricationConfiguration? fabricationConfiguration)
        {
            bool fabConfigFound = false;
            fabricationConfiguration = null;

            // Both conditions must hold. A configuration whose info failed IsValid is reported as
            // not found, even though the configuration object itself is non-null.
            if (TryGetFabricationConfigurationInfo(out FabricationConfigurationInfo? fabricationConfigurationInfo) &&
                this.fabricationConfiguration != null)
            {
                fabricationConfiguration = this.fabricationConfiguration;
                fabConfigFound = true;
            }

            return fabConfigFound;
        }

        #endregion Public Methods

        #region Private Methods

        private FabricationConfigurationInfo? LoadFabricationConfigurationInfo(FabricationConfiguration? fabricationConfiguration)
        {
            FabricationConfigurationInfo? fabricationConfigurationInfo = null;

            if (fabricationConfiguration != null)
            {
                fabricationConfigurationInfo = fabricationConfiguration.GetFabricationConfigurationInfo();

                // A non-null info that fails IsValid is discarded here, so a null result covers
                // both a missing configuration and an invalid one.
                if (fabricationConfigurationInfo != null && !fabricationConfigurationInfo.IsValid())
                {
                    fabricationConfigurationInfo = null;
                }
            }

            return fabricationConfigurationInfo;
        }

        #endregion Private Methods
    }
}
