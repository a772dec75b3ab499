/*
 * Holds only the cached factories for two static interfaces of one runtime class. Each property
 * returns its cached factory while it still belongs to the calling context, and fetches and stores
 * a new one otherwise. The two caches are independent, so using one interface never fetches the
 * other.
 */
namespace Windows.Perception.Spatial.Preview
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal static class SpatialGraphInteropPreview
    {
        /// <summary>
        /// Volatile, so a thread reads the latest stored factory rather than a stale cached value.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics
        {
            get
            {
                // Snapshotting the field keeps the two checks and the return consistent with each
                // other.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same runtime class name as the first cache, but a different IID, so a different
                // interface on that factory is returned.
                return ___objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Preview.SpatialGraphInteropPreview", global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStaticsMethods.IID);
            }
        }
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2
        {
            get
            {
                // Same pattern as the first property. A null field or a factory from another
                // context triggers a fresh fetch.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Perception_Spatial_Preview_ISpatialGraphInteropPreviewStatics2 =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Preview.SpatialGraphInteropPreview", global::ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropPreviewStatics2Methods.IID);
            }
        }
    }
}
