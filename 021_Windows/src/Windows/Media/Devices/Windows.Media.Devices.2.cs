#pragma warning disable CA1835
using System.Numerics;
using Windows.Foundation;
using Windows.Media.Devices.Core;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.ZoomSettings))]
    [ABI.Windows.Media.Devices.ZoomSettingsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IZoomSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ZoomSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ZoomSettings>
    {
        /// <summary>
        /// Native object queried for the zoom settings interface; set once by whichever constructor
        /// runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IZoomSettings => _inner;
        /// <summary>
        /// Shared by all instances; holds the activation factory used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_ZoomSettings;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ZoomSettings
        {
            get
            {
                // Reads the field once so the checks and the return use the same reference.
                var __objRef_global__Windows_Media_Devices_ZoomSettings = ___objRef_global__Windows_Media_Devices_ZoomSettings;
                // Reuses the cached factory only within its own context; otherwise a new one
                // replaces it.
                if (__objRef_global__Windows_Media_Devices_ZoomSettings is not null && __objRef_global__Windows_Media_Devices_ZoomSettings.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Devices_ZoomSettings;
                }
                // Fetches the factory without an interface IID, unlike CameraIntrinsics, which
                // asks for its factory interface; the write is plain, so the last racing writer
                // wins.
                return ___objRef_global__Windows_Media_Devices_ZoomSettings = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.ZoomSettings");
            }
        }

        public ZoomSettings()
        {
            // Creates a new native instance and queries it for the zoom settings interface in one
            // step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_ZoomSettings, ABI.Windows.Media.Devices.IZoomSettingsMethods.IID);
            // Registration must follow the assignment of _inner because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static ZoomSettings FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return global::WinRT.MarshalInspectable<ZoomSettings>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Stores the zoom settings interface queried from objRef, not objRef itself.
        /// </summary>
        internal ZoomSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.IZoomSettingsMethods.IID);
        }

        /// <summary>
        /// Wrappers over the same native pointer compare equal, and null counts as pointer zero.
        /// </summary>
        public static bool operator ==(ZoomSettings x, ZoomSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null? y.ThisPtr: global::System.IntPtr.Zero);
        public static bool operator !=(ZoomSettings x, ZoomSettings y) => !(x == y);
        public bool Equals(ZoomSettings other) => this == other;
        public override bool Equals(object obj) => obj is ZoomSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public ZoomTransitionMode Mode
        {
            get => ABI.Windows.Media.Devices.IZoomSettingsMethods.get_Mode(_objRef_global__Windows_Media_Devices_IZoomSettings);
            // The new mode goes straight to the native object; nothing is checked or kept here.
            set => ABI.Windows.Media.Devices.IZoomSettingsMethods.set_Mode(_objRef_global__Windows_Media_Devices_IZoomSettings, value);
        }
        public float Value
        {
            get => ABI.Windows.Media.Devices.IZoomSettingsMethods.get_Value(_objRef_global__Windows_Media_Devices_IZoomSettings);
            // The float is passed as is, with no range check in this class.
            set => ABI.Windows.Media.Devices.IZoomSettingsMethods.set_Value(_objRef_global__Windows_Media_Devices_IZoomSettings, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime; other IIDs are queried on the native
        /// object, and a non-negative HRESULT means success.
        /// </summary>
        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
} // namespace
