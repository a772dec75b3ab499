/*
 * Gives lazy, per-context access to the activation factory for the anchor transfer manager's
 * static interface. The getter reuses the cached reference while it belongs to the current COM
 * context, and otherwise fetches a new one and stores it back in the volatile field.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class SpatialAnchorTransferManager
    {
        /// <summary>
        /// Marked volatile so a reference stored by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics;
                // A cached reference that belongs to another COM context is not reused; it is
                // replaced below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No lock guards this write, so concurrent callers may each call
                // ActivationFactory.Get, and later reads see whichever assignment came last.
                return ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorTransferManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorTransferManager", global::ABI.Windows.Perception.Spatial.ISpatialAnchorTransferManagerStaticsMethods.IID);
            }
        }
    }
}
#pragma warning restore CS0169
