using System;
using WinRT;

#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialAnchorExporter))]
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorExporterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExporter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class SpatialAnchorExporter :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Perception.Spatial.SpatialAnchorExporter>
    {
        public static I As<I>()
#if EMBED
            => global::ABI.Windows.Perception.Spatial.SpatialAnchorExporter.As<I>();
#else
            => ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorExporter").AsInterface<I>();
#endif

        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporter => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics
        {
        get
            {
                var cacheRef = ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics;
                if (cacheRef is not null && cacheRef.IsInCurrentContext)
                {
                    return cacheRef;
                }
                return ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics 
                    = ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorExporter", global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.IID);
            }
        }
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter GetDefault()
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.GetDefault(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics);
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> GetAnchorExportSufficiencyAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.GetAnchorExportSufficiencyAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporter, anchor, purpose);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryExportAnchorAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose, global::Windows.Storage.Streams.IOutputStream stream)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.TryExportAnchorAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporter, anchor, purpose, stream);
        }
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter? FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExporter>.FromAbi(thisPtr);
        }
        internal SpatialAnchorExporter(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.IID);
        }

        public static bool operator ==(SpatialAnchorExporter x, SpatialAnchorExporter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialAnchorExporter x, SpatialAnchorExporter y) => !(x == y);
        public bool Equals(SpatialAnchorExporter other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorExporter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
