/*
 * Wraps a Windows Runtime device-information object so managed code can read its identity and
 * system properties. The public constructor creates a new native instance through a cached
 * activation factory, while the internal constructor and FromAbi wrap an existing native
 * reference. Most properties forward to ABI getters through the primary interface reference in
 * _inner. Two properties use a second interface that is queried from the native object only the
 * first time either is read. Equality and hashing compare native pointers, so two managed wrappers
 * over the same native object count as equal.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformationRcwFactory]
    internal sealed partial class EasClientDeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>
    {
        /// <summary>
        /// Primary-interface reference, assigned once by a constructor; NativeObject returns it, so
        /// ThisPtr, equality and every property read depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static cache of the activation factory, shared by all instances; volatile so a reference
        /// stored by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation;
        /// <summary>
        /// Native interface pointer of the wrapped object; equality, hashing and the COM
        /// registration in the public constructor all key on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reference passed to the IEasClientDeviceInformationMethods getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation => _inner ??
        ((global::WinRT.IWinRTObject)this).NativeObject;
        /// <summary>
        /// Second-interface reference, null until SystemFirmwareVersion or SystemHardwareVersion is
        /// first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2;
        /// <summary>
        /// Queries the native object for the second interface and publishes it with
        /// CompareExchange; if two threads race, both query, the first stored reference wins, and
        /// returning the field gives every caller that same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.IID), null);
            return ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2;
        }
        /// <summary>
        /// Skips the query once the field is set, so only the first access pays for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2 => ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2 ?? Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2();

        /// <summary>
        /// Wraps an existing native reference by querying it for the primary interface IID rather
        /// than storing objRef directly.
        /// </summary>
        internal EasClientDeviceInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID);

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as a zero pointer, so two nulls are equal and
        /// two distinct wrapper instances over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation x, global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation x, global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation y) => !(x == y);

        public bool Equals(EasClientDeviceInformation other) => this == other;

        public override bool Equals(object obj) => obj is EasClientDeviceInformation other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange keeps the first
        /// dictionary if threads race, and returning the field hands all callers that one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins lazy creation as MakeQueryInterfaceCache, for the additional-type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context; from any
        /// other context it fetches a new factory and overwrites the cache, so alternating contexts
        /// fetch again each time.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation = global::WinRT.ActivationFactory.Get("Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation");
            }
        }

        /// <summary>
        /// _inner must be assigned before ThisPtr is read for registration, because ThisPtr is
        /// derived from _inner.
        /// </summary>
        public unsafe EasClientDeviceInformation()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Each read is a fresh native call; this class caches no property value.
        /// </summary>
        public unsafe string FriendlyName
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_FriendlyName(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public unsafe global::System.Guid Id
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_Id(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public unsafe string OperatingSystem
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_OperatingSystem(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        /// <summary>
        /// Reads through the second interface, so the first access to this or SystemHardwareVersion
        /// triggers the query in
        /// Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2.
        /// </summary>
        public unsafe string SystemFirmwareVersion
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.get_SystemFirmwareVersion(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2);
        }

        public unsafe string SystemHardwareVersion
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.get_SystemHardwareVersion(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2);
        }

        public unsafe string SystemManufacturer
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_SystemManufacturer(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public unsafe string SystemProductName
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_SystemProductName(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public unsafe string SystemSku
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_SystemSku(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        /// <summary>
        /// Always false, so GetInterface never declines an IID on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is always left to default handling; any other IID is queried on the native
        /// object and reported Handled with its pointer in ppv when TryAs returns a non-negative
        /// HRESULT, otherwise NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0){
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
