#pragma warning disable 0169 // Many unused fields and events in CsWinRT interop code.
#nullable enable
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation))]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EasClientDeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EasClientDeviceInformation>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Set at most once per instance, on first use of a version-2 property. It is volatile so
        /// the null check sees a reference published by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2;
        /// <summary>
        /// One activation factory shared by every instance, tied to the context that last fetched
        /// it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation;

        /// <summary>
        /// This pointer is the identity that ==, Equals and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2()
        {
            // Two threads can both query for the second interface. CompareExchange stores only the
            // first result, and both threads return the stored field, so every caller shares one
            // reference. If the interface cannot be obtained, the failure appears on the first
            // read of SystemFirmwareVersion or SystemHardwareVersion, not when the object is
            // constructed.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.IID), null);
            return ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2
        {
            get
            {
                // After the first success the field is non-null, so later reads skip the
                // CompareExchange path.
                return ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2 ?? Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2();
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation;
                // The cached factory is reused only in the COM context it was fetched in. From any
                // other context it is fetched again and replaces the cache, so code that
                // alternates contexts fetches it every time. Concurrent fetches are not
                // synchronized, and the last write is kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation = global::WinRT.ActivationFactory.Get("Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation"/> class.
        /// </summary>
        public EasClientDeviceInformation()
        {
            // _inner has to be assigned before registration because ThisPtr reads it. Registration
            // maps this native pointer to this wrapper instance.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling into the runtime.
        /// </summary>
        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation)global::WinRT.MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, which must support IEasClientDeviceInformation. Unlike
        /// the public constructor, this one does not register the instance or call
        /// ComWrappersHelper.Init.
        /// </summary>
        internal EasClientDeviceInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID);
        }

        /// <summary>
        /// Compares two objects to determine if the underlying pointer is the same for equality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>True if the two objects point to the same underlying object, otherwise false.</returns>
        public static bool operator ==(EasClientDeviceInformation x, EasClientDeviceInformation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Compares two objects to determine if the underlying pointer is not the same for inequality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>True if the two objects point to different  underlying objects, otherwise false.</returns>
        public static bool operator !=(EasClientDeviceInformation x, EasClientDeviceInformation y) => !(x == y);

        /// <summary>
        /// Checks equality against another object.
        /// </summary>
        /// <param name="other">The instance to compare against.</param>
        /// <returns>True if the passed in object compares equal to this instance, otherwise false.</returns>
        public bool Equals(EasClientDeviceInformation other) => this == other;

        /// <summary>
        /// Compares two objects to determine if the underlying pointer is the same for equality.
        /// </summary>
        /// <param name="obj">The instance to compare against.</param>
        /// <returns>True if the two objects point to the same underlying object, otherwise false.</returns>
        public override bool Equals(object obj) => obj is EasClientDeviceInformation that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers over one native object are
        /// equal and hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

#nullable enable
        /// <summary>
        /// Returns true as it's the type generating the bindings.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the object reference when marshaling in a parameter resolving the correct runtime class or interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the cache of objects and types resolved via <see cref="global::WinRT.IWinRTObject.QueryInterface"/> or <see cref="global::WinRT.IWinRTObject.GetInterface{TInterface}"/> . 
        /// This is a dynamic cache that is populated as users query the object for different interfaces or use different features that require different interfaces.
        /// </summary>
        /// <remarks>
        /// The cache is lazily initialized to avoid unnecessary overhead of creating the cache when it is not needed.
        /// </remarks>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// CompareExchange returns null only when this call's new dictionary was stored, and the
        /// field is then read back. Otherwise the dictionary already stored is returned, so every
        /// caller gets the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Gets the cache of additional objects and additional types resolved via <see cref="global::WinRT.IWinRTObject.GetInterface{TInterface}"/> .
        /// This is a dynamic cache that is populated as users use features that require falling back to the `Manage*` code.
        /// </summary>
        /// <remarks>
        /// The cache is lazily initialized to avoid unnecessary overhead of creating the cache when it is not needed.
        /// </remarks>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
#nullable restore
        /// <summary>
        /// Each getter makes a native call on every read, and nothing is cached here.
        /// </summary>
        public string FriendlyName
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_FriendlyName(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public global::System.Guid Id
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_Id(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public string OperatingSystem
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_OperatingSystem(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        /// <summary>
        /// The firmware and hardware versions come from the second interface, which is obtained on
        /// the first read of either one.
        /// </summary>
        public string SystemFirmwareVersion
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.get_SystemFirmwareVersion(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2);
        }

        public string SystemHardwareVersion
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformation2Methods.get_SystemHardwareVersion(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2);
        }

        public string SystemManufacturer
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_SystemManufacturer(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public string SystemProductName
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_SystemProductName(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }

        public string SystemSku
        {
            get => global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.get_SystemSku(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation);
        }


        /// <summary>
        /// Always false, so in GetInterface only IInspectable is left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable the runtime supplies its own implementation rather than the native
            // object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the runtime handle the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means ppv
            // holds the interface; otherwise NotHandled lets the runtime continue its own lookup.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
