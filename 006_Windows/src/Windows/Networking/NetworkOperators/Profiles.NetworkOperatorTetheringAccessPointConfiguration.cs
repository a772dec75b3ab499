/*
 * Wraps a native Windows Runtime tethering access-point configuration so managed code can read and
 * set its SSID, passphrase and Wi-Fi band, and can ask whether a band is supported. The public
 * constructor gets the class's activation factory and creates a new native instance, keeping it in
 * _inner. The internal constructor and FromAbi instead wrap a native object that already exists.
 * SSID and passphrase calls go through _inner, while band calls go through a second interface that
 * is queried from the native object on first use and then kept. Equality, hashing and custom
 * interface queries all work from the native pointer.
 */
using System;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class NetworkOperatorTetheringAccessPointConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorTetheringAccessPointConfiguration>
    {
        /// <summary>
        /// Holds the native object as its default interface. The public constructor fills it
        /// through activation and the internal one through a query on a given reference; it is not
        /// reassigned afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Per-instance cache for the band interface. It stays null until a band member is first
        /// used, and it is volatile so a thread sees a reference another thread has published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2;

        /// <summary>
        /// Activation factory shared by all instances; the getter below replaces it when the cached
        /// one was made in another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration;


        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration => _inner;

        /// <summary>
        /// Queries the native object for the band interface and stores the result only if the cache
        /// is still null. CompareExchange returns the earlier value, so a thread that loses the
        /// race gets the winner's reference. When it returns null, this thread won and the ??
        /// rereads the field it just set.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IID), null)
            ?? ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2;
        /// <summary>
        /// Fast path reads the cache; only a null cache triggers the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration
        {
            get
            {
                // Reads the static once into a local so that the test and the return use the same
                // reference, even if another thread overwrites the field.
                var __localRef = ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration;
                // A factory from a different context is not reused, and null also fails this test,
                // so the first call always fetches one.
                if (__localRef?.IsInCurrentContext == true)
                {
                    return __localRef;
                }
                // Fetches the factory by runtime class name and overwrites the static, so the
                // cache follows the context of the most recent caller that fetched.
                return ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration");
            }
        }

        /// <summary>
        /// Raw native pointer used by equality and hashing; when _inner is null it falls back to
        /// the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public NetworkOperatorTetheringAccessPointConfiguration()
        {
            // Creates the native instance through the factory, asking for the default interface by
            // its IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration, ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.IID);
            // Registers this wrapper under the new native pointer; this reads ThisPtr, so it must
            // come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static NetworkOperatorTetheringAccessPointConfiguration FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<NetworkOperatorTetheringAccessPointConfiguration>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface, so _inner holds
        /// that interface whichever interface objRef carried.
        /// </summary>
        internal NetworkOperatorTetheringAccessPointConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.IID);
        /// <summary>
        /// Equality is identity of native pointers: two wrappers over the same native pointer are
        /// equal. A null side counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringAccessPointConfiguration x, NetworkOperatorTetheringAccessPointConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NetworkOperatorTetheringAccessPointConfiguration x, NetworkOperatorTetheringAccessPointConfiguration y) => !(x == y);
        public bool Equals(NetworkOperatorTetheringAccessPointConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringAccessPointConfiguration that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first use. CompareExchange keeps whichever dictionary was stored
        /// first, so concurrent callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsBandSupported(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band)
        {
            // Band members use the second interface, so the first such call on an instance
            // performs the interface query described above.
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IsBandSupported(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, band);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(global::Windows.Networking.NetworkOperators.TetheringWiFiBand band)
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.IsBandSupportedAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, band);
        }

        /// <summary>
        /// Both accessors go through the band interface reference, so reading or setting Band can
        /// also trigger its one-time query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Networking.NetworkOperators.TetheringWiFiBand Band
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.get_Band(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2);
            }
            set
            {
                global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2Methods.set_Band(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2, value);
            }
        }

        /// <summary>
        /// Passphrase and Ssid use the default interface held in _inner and never touch the band
        /// interface cache.
        /// </summary>
        public string Passphrase
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.get_Passphrase(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration);
            }
            set
            {
                global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.set_Passphrase(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration, value);
            }
        }

        public string Ssid
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.get_Ssid(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration);
            }
            set
            {
                global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.set_Ssid(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration, value);
            }
        }


        /// <summary>
        /// Returns false for every IID, so GetInterface never declines an interface on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the NotHandled paths hand back no pointer.
            ppv = default;

            // IInspectable is left NotHandled so the runtime's own handling answers it instead of
            // the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // counts as success, and ppv then carries the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
