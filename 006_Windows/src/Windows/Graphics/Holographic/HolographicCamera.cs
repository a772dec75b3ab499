using System;
using System.Runtime.InteropServices;
using System.Numerics;
using System.Threading;
using ABI.Windows.Graphics.Holographic;
using Windows.Foundation;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'HolographicCamera' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCamera))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicCamera))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class HolographicCamera : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Graphics.Holographic.HolographicCamera>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Holographic_IHolographicCamera => _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Holographic.IHolographicCamera2Methods.IID), null); return ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.IID), null); return ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Holographic.IHolographicCamera4Methods.IID), null); return ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera4 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Holographic.IHolographicCamera5Methods.IID), null); return ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera5 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6() { Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Holographic.IHolographicCamera6Methods.IID), null); return ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera6 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6();
        public static Windows.Graphics.Holographic.HolographicCamera FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<Windows.Graphics.Holographic.HolographicCamera>.FromAbi(thisPtr) : null;
        internal HolographicCamera(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.IID);
        public static bool operator ==(HolographicCamera x, HolographicCamera y)
        {
            return (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        }
        public static bool operator !=(HolographicCamera x, HolographicCamera y) => !(x == y);
        public bool Equals(HolographicCamera other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCamera other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void SetNearPlaneDistance(double value) => ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.SetNearPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCamera, value);
        public void SetFarPlaneDistance(double value) => ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.SetFarPlaneDistance(_objRef_Windows_Graphics_Holographic_IHolographicCamera, value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool CanOverrideViewport => ABI.Windows.Graphics.Holographic.IHolographicCamera4Methods.get_CanOverrideViewport(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Graphics.Holographic.HolographicDisplay Display => ABI.Windows.Graphics.Holographic.IHolographicCamera2Methods.get_Display(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera2);
        public uint Id => ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.get_Id(_objRef_Windows_Graphics_Holographic_IHolographicCamera);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsHardwareContentProtectionEnabled { get => ABI.Windows.Graphics.Holographic.IHolographicCamera5Methods.get_IsHardwareContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera5); set => ABI.Windows.Graphics.Holographic.IHolographicCamera5Methods.set_IsHardwareContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera5, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsHardwareContentProtectionSupported => ABI.Windows.Graphics.Holographic.IHolographicCamera5Methods.get_IsHardwareContentProtectionSupported(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsPrimaryLayerEnabled { get => ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.get_IsPrimaryLayerEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera3); set => ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.set_IsPrimaryLayerEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera3, value); }
        public bool IsStereo => ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.get_IsStereo(_objRef_Windows_Graphics_Holographic_IHolographicCamera);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Graphics.Holographic.HolographicCameraViewportParameters LeftViewportParameters => ABI.Windows.Graphics.Holographic.IHolographicCamera2Methods.get_LeftViewportParameters(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxQuadLayerCount => ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.get_MaxQuadLayerCount(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<Windows.Graphics.Holographic.HolographicQuadLayer> QuadLayers => ABI.Windows.Graphics.Holographic.IHolographicCamera3Methods.get_QuadLayers(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera3);
        public Windows.Foundation.Size RenderTargetSize => ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.get_RenderTargetSize(_objRef_Windows_Graphics_Holographic_IHolographicCamera);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Graphics.Holographic.HolographicCameraViewportParameters RightViewportParameters => ABI.Windows.Graphics.Holographic.IHolographicCamera2Methods.get_RightViewportParameters(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Graphics.Holographic.HolographicViewConfiguration ViewConfiguration => ABI.Windows.Graphics.Holographic.IHolographicCamera6Methods.get_ViewConfiguration(_objRef_global__Windows_Graphics_Holographic_IHolographicCamera6);
        public double ViewportScaleFactor { get => ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.get_ViewportScaleFactor(_objRef_Windows_Graphics_Holographic_IHolographicCamera); set => ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.set_ViewportScaleFactor(_objRef_Windows_Graphics_Holographic_IHolographicCamera, value); }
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
