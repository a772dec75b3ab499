/*
 * Wraps a native Windows Runtime Wi-Fi Direct connection-parameters object so managed code can
 * read and set its group owner intent and pairing preferences. Each property forwards to a static
 * ABI helper along with an interface reference. The default interface is held in _inner from
 * construction, while the second interface and the pairing-settings interface are queried on first
 * use and cached per instance. Static members go through activation factories cached in static
 * fields, which are fetched again when the cached one belongs to another COM context. Equality and
 * hashing use the native pointer, so two wrappers over one native object compare equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class WiFiDirectConnectionParameters :
        global::Windows.Devices.Enumeration.IDevicePairingSettings,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>
    {
        /// <summary>
        /// Reference to the default interface, set once by either constructor; the
        /// default-interface properties and NativeObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality, hashing and wrapper registration; it comes from
        /// _inner when set, otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// The default interface needs no query of its own because _inner already points at it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters => _inner;
        /// <summary>
        /// Cache for the second interface, null until first use; volatile so a reference published
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2;
        /// <summary>
        /// Queries the native object and stores the result only if the cache is still null.
        /// CompareExchange returns the previous value, so non-null means another thread won and its
        /// reference is returned; null means this call stored its own, which the ?? reads back.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.IID), null) ?? ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2;
        /// <summary>
        /// Takes the fast path once the cache is filled, so only the first accesses pay for a
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 ?? Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2();


        /// <summary>
        /// Pairing-settings interface reference, cached lazily with the same race handling as the
        /// second interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDevicePairingSettingsMethods.IID), null) ?? ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings => ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings ?? Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings();

        /// <summary>
        /// Static activation-factory cache, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters
        {
            get
            {
                // Reads the volatile field once so the null check and the context check see the
                // same reference.
                var __target = ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters;
                // A factory cached in another COM context is not reused. It is fetched again and
                // written with a plain store, so racing callers may each fetch one and the last
                // store stays.
                return __target is not null && __target.IsInCurrentContext ? __target : (___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters"));
            }
        }

        /// <summary>
        /// Creates a new native instance through the activation factory instead of wrapping an
        /// existing one.
        /// </summary>
        public WiFiDirectConnectionParameters()
        {
            // Activates the instance and queries it for the default interface in one step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters, ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);
            // ThisPtr reads _inner, so the registration must come after the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a configuration method to pairing kinds through the native statics interface;
        /// marked for a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingKinds GetDevicePairingKinds(global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod configurationMethod)
        {
            return ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStaticsMethods.GetDevicePairingKinds(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics, configurationMethod);
        }

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the static caches, and casts it
        /// to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters").AsInterface<I>();

        /// <summary>
        /// Statics-interface reference, cached and refreshed by COM context in the same way as the
        /// activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics is var __target && __target is not null && __target.IsInCurrentContext ? __target : (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStaticsMethods.IID));

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the inspectable marshaler.
        /// </summary>
        public static new global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; unlike the public constructor it activates nothing and
        /// does not register the wrapper.
        /// </summary>
        internal WiFiDirectConnectionParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so two nulls are equal (0 == 0) and null never equals a live
        /// wrapper, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y) => !(x == y);
        public bool Equals(WiFiDirectConnectionParameters other) => this == other;
        /// <summary>
        /// A null or non-wrapper argument fails the type test and returns false before any pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectConnectionParameters && this == (WiFiDirectConnectionParameters)obj;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache on first use; CompareExchange keeps whichever dictionary was stored
        /// first, so racing threads all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Get and set both go straight to the native default interface; no value is kept on the
        /// managed side.
        /// </summary>
        public unsafe short GroupOwnerIntent { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.get_GroupOwnerIntent(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.set_GroupOwnerIntent(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters, value); }
        /// <summary>
        /// Get-only here; the list comes from the second interface, which is queried on first
        /// access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> PreferenceOrderedConfigurationMethods { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.get_PreferenceOrderedConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public unsafe global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure PreferredPairingProcedure { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.get_PreferredPairingProcedure(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.set_PreferredPairingProcedure(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2, value); }
        /// <summary>
        /// No IID counts as overridable, so the check below comes down to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output before the early return.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: a negative value means failure and gives NotHandled,
            // anything else gives Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#pragma warning restore 0649
