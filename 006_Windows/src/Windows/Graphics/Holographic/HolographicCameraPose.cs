using System;
using System.Runtime.InteropServices;
using System.Numerics;
using System.Threading;
using ABI.Windows.Graphics.Holographic;
using Windows.Foundation;
using Windows.Perception.Spatial;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'HolographicCameraPose' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraPose))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraPoseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicCameraPose))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class HolographicCameraPose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Graphics.Holographic.HolographicCameraPose>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCameraPose => _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.IID), null); return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2();
        public static Windows.Graphics.Holographic.HolographicCameraPose FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<Windows.Graphics.Holographic.HolographicCameraPose>.FromAbi(thisPtr) : null;
        internal HolographicCameraPose(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.IID);
        public static bool operator ==(HolographicCameraPose x, HolographicCameraPose y)
        {
            return (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        }
        public static bool operator !=(HolographicCameraPose x, HolographicCameraPose y) => !(x == y);
        public bool Equals(HolographicCameraPose other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraPose other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public Windows.Graphics.Holographic.HolographicStereoTransform? TryGetViewTransform(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetViewTransform(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        public Windows.Perception.Spatial.SpatialBoundingFrustum? TryGetCullingFrustum(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetCullingFrustum(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        public Windows.Perception.Spatial.SpatialBoundingFrustum? TryGetVisibleFrustum(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetVisibleFrustum(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewTransform(Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform) => ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideViewTransform(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, coordinateSystem, coordinateSystemToViewTransform);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideProjectionTransform(Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform) => ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideProjectionTransform(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, projectionTransform);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewport(Windows.Foundation.Rect leftViewport, Windows.Foundation.Rect rightViewport) => ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideViewport(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, leftViewport, rightViewport);
        public double FarPlaneDistance => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_FarPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
        public Windows.Graphics.Holographic.HolographicCamera HolographicCamera => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_HolographicCamera(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
        public double NearPlaneDistance => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_NearPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
        public Windows.Graphics.Holographic.HolographicStereoTransform ProjectionTransform => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_ProjectionTransform(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
        public Windows.Foundation.Rect Viewport => ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_Viewport(_objRef_Windows_Graphics_Holographic_IHolographicCameraPose);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CA1416
