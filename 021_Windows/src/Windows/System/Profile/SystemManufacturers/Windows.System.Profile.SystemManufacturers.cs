/*
 * Exposes device and OEM support details from the Windows Runtime to managed code.
 * SystemSupportInfo is the static entry point. Each of its properties goes through one of two
 * lazily fetched activation-factory interfaces: LocalDeviceInfo through the second, and
 * LocalSystemEdition and OemSupportInfo through the first. LocalDeviceInfo returns a
 * SystemSupportDeviceInfo wrapper, which holds one native interface reference and forwards each
 * string property to the ABI helpers on every read. Equality, hashing and interface queries on
 * that wrapper use the native pointer behind it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 1066 // The tag has already been used in the try block

namespace Windows.System.Profile.SystemManufacturers
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfo))]
    [global::ABI.Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfoRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    sealed partial class SystemSupportDeviceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemSupportDeviceInfo>
    {
        /// <summary>
        /// Native reference that all seven string properties call through; it is set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Both branches end at the same reference, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper around it.
        /// </summary>
        public static SystemSupportDeviceInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SystemSupportDeviceInfo>.FromAbi(thisPtr);

        internal SystemSupportDeviceInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the device-info interface, which the property getters below
            // require.
            _inner = objRef.As(global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.IID);
        }

        /// <summary>
        /// Equality is pointer identity with null treated as zero: a null and a non-null wrapper
        /// compare equal only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(SystemSupportDeviceInfo x, SystemSupportDeviceInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SystemSupportDeviceInfo x, SystemSupportDeviceInfo y) => !(x == y);
        public bool Equals(SystemSupportDeviceInfo other) => this == other;
        public override bool Equals(object obj) => obj is SystemSupportDeviceInfo other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept; a thread that loses the race discards its
            // own and returns the one already in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Allocated only on first access, through the helper above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each string getter below makes a native call on every read; the values are not cached on
        /// the managed side.
        /// </summary>
        public string FriendlyName
        {
            get
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.get_FriendlyName(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
            }
        }
        public string OperatingSystem
        {
            get
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.get_OperatingSystem(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
            }
        }
        public string SystemFirmwareVersion
        {
            get
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.get_SystemFirmwareVersion(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
            }
        }
        public string SystemHardwareVersion
        {
            get
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.get_SystemHardwareVersion(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
            }
        }
        public string SystemManufacturer
        {
            get
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.get_SystemManufacturer(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
            }
        }
        public string SystemProductName
        {
            get
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.get_SystemProductName(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
            }
        }
        public string SystemSku
        {
            get
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportDeviceInfoMethods.get_SystemSku(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportDeviceInfo);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is always left to the runtime; any other IID is looked up on the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface and the query is
            // reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime continues with its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    static class SystemSupportInfo
    {
        /// <summary>
        /// The two statics interfaces are cached in separate fields, so each one is fetched and
        /// refreshed on its own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2;

        /// <summary>
        /// Fetches the activation factory on each call and returns the requested interface without
        /// caching it.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.SystemManufacturers.SystemSupportInfo").AsInterface<I>();

        /// <summary>
        /// Reuses the cached factory while it is valid in the current COM context; otherwise it
        /// fetches a new one and overwrites the field. Concurrent callers may each fetch a factory,
        /// and the last store is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics => ___objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.SystemManufacturers.SystemSupportInfo", global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStaticsMethods.IID));
        /// <summary>
        /// Same pattern as the accessor above, but for the second statics interface, which only
        /// LocalDeviceInfo uses.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2 => ___objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Profile.SystemManufacturers.SystemSupportInfo", global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStatics2Methods.IID));

        /// <summary>
        /// This is the only member of the class carrying an OS platform attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo LocalDeviceInfo
        {
            get
            {
                // Each read asks the native side again, so repeated reads may return distinct
                // wrappers; they still compare equal when they wrap the same native pointer.
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStatics2Methods.get_LocalDeviceInfo(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics2);
            }
        }
        public static string LocalSystemEdition
        {
            get
            {
                // Read through the first statics interface, as is OemSupportInfo below.
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStaticsMethods.get_LocalSystemEdition(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics);
            }
        }
        public static global::Windows.System.Profile.SystemManufacturers.OemSupportInfo OemSupportInfo
        {
            get
            {
                // Returns the projected OEM support object from the first statics interface on
                // every read.
                return global::ABI.Windows.System.Profile.SystemManufacturers.ISystemSupportInfoStaticsMethods.get_OemSupportInfo(_objRef_global__Windows_System_Profile_SystemManufacturers_ISystemSupportInfoStatics);
            }
        }
    }
}
