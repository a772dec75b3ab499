using System;
using WinRT;

#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialAnchor))]
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialAnchor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialAnchor :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Perception.Spatial.SpatialAnchor>
    {
        public static I As<I>()
#if EMBED
            => global::ABI.Windows.Perception.Spatial.SpatialAnchor.As<I>();
#else
            => ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchor").AsInterface<I>();
#endif

        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchor => _inner;
    private WinRT.IObjectReference Make___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Perception.Spatial.ISpatialAnchor2Methods.IID), null);
            return ___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2;
        }
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2;
        private WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchor2 => ___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2 ?? Make___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2();
        private static WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics
        {
        get
            {
                var cacheRef = ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics;
                if (cacheRef is not null && cacheRef.IsInCurrentContext)
                {
                    return cacheRef;
                }
                return ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics 
                    = ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchor", global::ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.IID);
            }
        }
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem);
        }
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem, position);
        }
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem, position, orientation);
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics;
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> RawCoordinateSystemAdjusted
        {
            add => global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.Get_RawCoordinateSystemAdjusted2(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.Get_RawCoordinateSystemAdjusted2(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor, this).Unsubscribe(value);
        }
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor);
        }
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem RawCoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.get_RawCoordinateSystem(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RemovedByUser
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialAnchor2Methods.get_RemovedByUser(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor2);
        }
        public static global::Windows.Perception.Spatial.SpatialAnchor? FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchor>.FromAbi(thisPtr);
        }
        internal SpatialAnchor(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.IID);
        }

        public static bool operator ==(SpatialAnchor x, SpatialAnchor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialAnchor x, SpatialAnchor y) => !(x == y);
        public bool Equals(SpatialAnchor other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchor that && this == that;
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
