#pragma warning disable
namespace Windows.Media.Devices.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities))][global::ABI.Windows.Media.Devices.Core.FrameControlCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities))]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FrameControlCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameControlCapabilities>{
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2;
#if !WINRT_REFERENCE_PROJECTION
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#endif
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities => _inner;
        private global::WinRT.IObjectReference Make__objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Devices.Core.IFrameControlCapabilities2Methods.IID), null);
            return __objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2 => __objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2 ?? Make__objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2();
        public static global::Windows.Media.Devices.Core.FrameControlCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.Media.Devices.Core.FrameControlCapabilities)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameControlCapabilities>.FromAbi(thisPtr);
        }
        internal FrameControlCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.IID);
        }
        public static bool operator ==(Windows.Media.Devices.Core.FrameControlCapabilities x, Windows.Media.Devices.Core.FrameControlCapabilities y) {
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(Windows.Media.Devices.Core.FrameControlCapabilities x, Windows.Media.Devices.Core.FrameControlCapabilities y) {
            return !(x == y);
        }

        public bool Equals(Windows.Media.Devices.Core.FrameControlCapabilities other) {
            return this == other;
        }

        override public bool Equals(object obj) {
            return obj is Windows.Media.Devices.Core.FrameControlCapabilities that && this == that;
        }

        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Devices.Core.FrameExposureCapabilities Exposure
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_Exposure(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities ExposureCompensation
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_ExposureCompensation(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public global::Windows.Media.Devices.Core.FrameFlashCapabilities Flash
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilities2Methods.get_Flash(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities2);
        }

        public global::Windows.Media.Devices.Core.FrameFocusCapabilities Focus
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_Focus(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities IsoSpeed
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_IsoSpeed(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }

        public bool PhotoConfirmationSupported
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.get_PhotoConfirmationSupported(_objRef_global__Windows_Media_Devices_Core_IFrameControlCapabilities);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
namespace Windows.Media.Devices.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameController))][global::ABI.Windows.Media.Devices.Core.FrameControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameController))]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FrameController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameController>{
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_Media_Devices_Core_IFrameController2;
        private static volatile global::WinRT.IObjectReference __objRef_global__Windows_Media_Devices_Core_FrameController;
#if !WINRT_REFERENCE_PROJECTION
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#endif
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameController => _inner;
        private global::WinRT.IObjectReference Make__objRef_global__Windows_Media_Devices_Core_IFrameController2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Media_Devices_Core_IFrameController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Devices.Core.IFrameController2Methods.IID), null);
            return __objRef_global__Windows_Media_Devices_Core_IFrameController2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameController2 => __objRef_global__Windows_Media_Devices_Core_IFrameController2 ?? Make__objRef_global__Windows_Media_Devices_Core_IFrameController2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_FrameController
        {
            get
            {
                return __objRef_global__Windows_Media_Devices_Core_FrameController is { } objRef && objRef.IsInCurrentContext ? objRef : __objRef_global__Windows_Media_Devices_Core_FrameController = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.Core.FrameController");
            }
        }
        public FrameController()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_Core_FrameController, ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.Devices.Core.FrameController FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.Media.Devices.Core.FrameController)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameController>.FromAbi(thisPtr);
        }
        internal FrameController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID);
        }
        public static bool operator ==(Windows.Media.Devices.Core.FrameController x, Windows.Media.Devices.Core.FrameController y) {
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(Windows.Media.Devices.Core.FrameController x, Windows.Media.Devices.Core.FrameController y) {
            return !(x == y);
        }

        public bool Equals(Windows.Media.Devices.Core.FrameController other) {
            return this == other;
        }

        override public bool Equals(object obj) {
            return obj is Windows.Media.Devices.Core.FrameController that && this == that;
        }

        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Devices.Core.FrameExposureCompensationControl ExposureCompensationControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_ExposureCompensationControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        public global::Windows.Media.Devices.Core.FrameExposureControl ExposureControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_ExposureControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        public global::Windows.Media.Devices.Core.FrameFlashControl FlashControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameController2Methods.get_FlashControl(_objRef_global__Windows_Media_Devices_Core_IFrameController2);
        }

        public global::Windows.Media.Devices.Core.FrameFocusControl FocusControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_FocusControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        public global::Windows.Media.Devices.Core.FrameIsoSpeedControl IsoSpeedControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_IsoSpeedControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        public global::System.Nullable<bool> PhotoConfirmationEnabled
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_PhotoConfirmationEnabled(_objRef_global__Windows_Media_Devices_Core_IFrameController);
            set => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.set_PhotoConfirmationEnabled(_objRef_global__Windows_Media_Devices_Core_IFrameController, value);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
namespace Windows.Media.Devices.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureCapabilities))][global::ABI.Windows.Media.Devices.Core.FrameExposureCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureCapabilities))]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FrameExposureCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameExposureCapabilities>{
        private readonly global::WinRT.IObjectReference _inner;
#if !WINRT_REFERENCE_PROJECTION
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#endif
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities => _inner;
        public static global::Windows.Media.Devices.Core.FrameExposureCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.Media.Devices.Core.FrameExposureCapabilities)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.FromAbi(thisPtr);
        }
        internal FrameExposureCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.IID);
        }
        public static bool operator ==(Windows.Media.Devices.Core.FrameExposureCapabilities x, Windows.Media.Devices.Core.FrameExposureCapabilities y) {
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(Windows.Media.Devices.Core.FrameExposureCapabilities x, Windows.Media.Devices.Core.FrameExposureCapabilities y) {
            return !(x == y);
        }

        public bool Equals(Windows.Media.Devices.Core.FrameExposureCapabilities other) {
            return this == other;
        }

        override public bool Equals(object obj) {
            return obj is Windows.Media.Devices.Core.FrameExposureCapabilities that && this == that;
        }

        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::System.TimeSpan Max
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Max(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }

        public global::System.TimeSpan Min
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Min(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }

        public global::System.TimeSpan Step
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Step(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }

        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.get_Supported(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCapabilities);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
namespace Windows.Media.Devices.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationCapabilities))][global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities))]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FrameExposureCompensationCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameExposureCompensationCapabilities>{
        private readonly global::WinRT.IObjectReference _inner;
#if !WINRT_REFERENCE_PROJECTION
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#endif
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities => _inner;
        public static global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.FromAbi(thisPtr);
        }
        internal FrameExposureCompensationCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.IID);
        }
        public static bool operator ==(Windows.Media.Devices.Core.FrameExposureCompensationCapabilities x, Windows.Media.Devices.Core.FrameExposureCompensationCapabilities y) {
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(Windows.Media.Devices.Core.FrameExposureCompensationCapabilities x, Windows.Media.Devices.Core.FrameExposureCompensationCapabilities y) {
            return !(x == y);
        }

        public bool Equals(Windows.Media.Devices.Core.FrameExposureCompensationCapabilities other) {
            return this == other;
        }

        override public bool Equals(object obj) {
            return obj is Windows.Media.Devices.Core.FrameExposureCompensationCapabilities that && this == that;
        }

        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public float Max
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.get_Max(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
        }

        public float Min
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.get_Min(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
        }

        public float Step
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.get_Step(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
        }

        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.get_Supported(_objRef_global__Windows_Media_Devices_Core_IFrameExposureCompensationCapabilities);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
