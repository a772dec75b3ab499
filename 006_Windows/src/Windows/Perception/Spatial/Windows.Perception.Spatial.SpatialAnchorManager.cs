using WinRT;
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class SpatialAnchorManager
    {
        public static I As<I>()
#if EMBED
            => global::ABI.Windows.Perception.Spatial.SpatialAnchorManager.As<I>();
#else
            => ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorManager").AsInterface<I>();
#endif

    private static WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics
        {
        get
            {
                var cacheRef = ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics;
                if (cacheRef is not null && cacheRef.IsInCurrentContext)
                {
                    return cacheRef;
                }
                return ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics 
                    = ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorManager", global::ABI.Windows.Perception.Spatial.ISpatialAnchorManagerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorStore> RequestStoreAsync()
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorManagerStaticsMethods.RequestStoreAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics);
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics;
    }
}
