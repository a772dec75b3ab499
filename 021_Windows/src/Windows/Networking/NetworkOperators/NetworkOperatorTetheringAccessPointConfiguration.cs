/*
 * Wraps a native Windows Runtime tethering access point configuration object so managed code can
 * read and write its SSID, passphrase and Wi-Fi band. The public constructor activates a new
 * native instance through a cached static activation factory. The internal constructor and FromAbi
 * wrap an existing native instance instead. Ssid and Passphrase call through the default interface
 * reference held in _inner, while Band and the two band-support checks use a second interface
 * reference that is queried lazily on first use. Equality and hashing compare native pointers, and
 * GetInterface forwards COM interface queries to the wrapped object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]

    internal sealed partial class NetworkOperatorTetheringAccessPointConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringAccessPointConfiguration>
    {
        /// <summary>
        /// Reference to the native object's default interface; every constructor assigns it, and it
        /// backs NativeObject, ThisPtr and the Ssid and Passphrase calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by equality and hashing; when _inner is null it is read from
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration => _inner;
        /// <summary>
        /// Cache for the second interface reference; it stays null until the first Band or
        /// IsBandSupported call, and volatile lets a reference stored by one thread be seen by
        /// others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; when two threads race, both return the first stored reference
            // and the other query result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IID), null);
            return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only a null field pays for the query in the
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2();
        /// <summary>
        /// Static cache of the activation factory used by the public constructor, shared by all
        /// instances of this class.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration;
                // The cached factory is reused only when it belongs to the caller's current COM
                // context; otherwise a fresh factory is fetched and overwrites the cache, so a
                // caller in another context does not get the cached reference.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration");
            }
        }

        public NetworkOperatorTetheringAccessPointConfiguration()
        {
            // Creates a new native instance through the factory and keeps the reference for the
            // default interface's IID; this assignment must come first because ThisPtr on the next
            // line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration, ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.IID);
            // Registers this wrapper against its native pointer with the COM wrappers support
            // before the helper initialization on the following line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="NetworkOperatorTetheringAccessPointConfiguration"/> from the pass in <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object.</param>
        public static NetworkOperatorTetheringAccessPointConfiguration FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for the default interface, so _inner
        /// holds that interface whichever interface objRef pointed at.
        /// </summary>
        internal NetworkOperatorTetheringAccessPointConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects; a null side counts as pointer 0, so x = null and y = null
        /// give 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringAccessPointConfiguration x, NetworkOperatorTetheringAccessPointConfiguration y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(NetworkOperatorTetheringAccessPointConfiguration x, NetworkOperatorTetheringAccessPointConfiguration y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(NetworkOperatorTetheringAccessPointConfiguration other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringAccessPointConfiguration other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes _inner as the native object, so interface queries and casts made through
        /// IWinRTObject start from the default interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Creates the per-instance query interface cache lazily; CompareExchange keeps the first
        /// dictionary stored, so concurrent first callers all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache, here for the additional
        /// type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Answers synchronously through the second interface; its first call triggers the lazy
        /// query for that interface, and the attribute requires a later OS build than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsBandSupported(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band)
        {
            return ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IsBandSupported(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, band);
        }

        /// <summary>
        /// Asynchronous form of the same check; it returns the native async operation without
        /// waiting on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band)
        {
            return ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IsBandSupportedAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, band);
        }

        /// <summary>
        /// Reads and writes the band through the second interface reference, not through _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Networking.NetworkOperators.TetheringWiFiBand Band
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.get_Band(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2);
            }

            set
            {
                ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.set_Band(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, value);
            }
        }
        /// <summary>
        /// Passphrase and Ssid go straight through the default interface reference in _inner, with
        /// no lazy query.
        /// </summary>
        public string Passphrase
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.get_Passphrase(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration);
            }

            set
            {
                ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.set_Passphrase(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration, value);
            }
        }
        public string Ssid
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.get_Ssid(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration);
            }

            set
            {
                ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.set_Ssid(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration, value);
            }
        }

        /// <summary>
        /// Returns whether an interface is overriden based on the "protected" keyword when authoring.
        /// </summary>
        /// <param name="iid">The IID to check for.</param>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface sets aside only IInspectable before forwarding a
            // query.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer before any return, so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable queries are returned as NotHandled so the default interface lookup
            // answers them instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
