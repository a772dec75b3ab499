/*
 * Wraps a native Windows Runtime Wi‑Fi Direct connection-parameters object so managed code can
 * read and set its group-owner intent, its configuration-method preference list and its pairing
 * procedure. Each property call goes to a static helper together with an interface reference. That
 * reference is either the primary one held in _inner from construction, or a second one resolved
 * from the same native object on first use. The class also keeps the per-object caches the interop
 * runtime asks for. It compares instances by native pointer and answers COM QueryInterface calls
 * by passing them to the wrapped object.
 */
using System;

#pragma warning disable 
namespace Windows.Devices.WiFiDirect
{
    internal sealed partial class WiFiDirectConnectionParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectConnectionParameters>
    {
        /// <summary>
        /// Reference to the native object's primary interface. A constructor assigns it once, and
        /// it serves as the NativeObject for every other interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// References to two further interfaces of the same native object, resolved lazily. They
        /// are volatile so a thread that reads a non-null value sees the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters => _inner;

        /// <summary>
        /// Resolves the second interface and publishes it with CompareExchange only if the field is
        /// still null. It then rereads the field, so racing threads all use whichever reference was
        /// stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.IID), null);
            return ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2;
        }
        /// <summary>
        /// The fast path returns the cached reference, so only the first access, or one racing with
        /// it, pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 ?? Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Enumeration.IDevicePairingSettingsMethods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings => ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings ?? Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings();
        /// <summary>
        /// Activation factory for the runtime class, cached in a static field. The cache is reused
        /// only while it belongs to the caller's current context; otherwise a fresh factory is
        /// fetched and overwrites it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters
        {
            get
            {
                var _obj = ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters;
                if (_obj is not null && _obj.IsInCurrentContext) {
                    return _obj;
                }
                return ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters = WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters");
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics;
        /// <summary>
        /// Uses the same context-checked caching as the class factory, but requests the factory as
        /// the statics interface so that static methods can call through it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics;
                if (_obj is not null && _obj.IsInCurrentContext) {
                    return _obj;
                }
                return ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics = WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters", ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStaticsMethods.IID);
            }
        }
        
        /// <summary>
        /// Wraps an existing native reference by querying it for the primary parameters interface.
        /// The result of that query, not objRef itself, becomes _inner.
        /// </summary>
        internal WiFiDirectConnectionParameters(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);

        /// <summary>
        /// Equality compares native pointers, and a null operand counts as IntPtr.Zero. Two nulls
        /// are equal, null never equals a live wrapper, and two wrappers over the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y) => !(x == y);
        public bool Equals(WiFiDirectConnectionParameters other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectConnectionParameters that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal instances land in the
        /// same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interop runtime's interface cache on first request, using the same
        /// first-writer-wins CompareExchange as the interface references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Read and written through the primary interface, so it works as soon as the wrapper is
        /// constructed.
        /// </summary>
        public short GroupOwnerIntent
        {
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.get_GroupOwnerIntent(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.set_GroupOwnerIntent(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters, value);
        }


        /// <summary>
        /// Members of the second interface. Each call goes through the lazily resolved reference,
        /// so the first access to any of them triggers the extra interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> PreferenceOrderedConfigurationMethods => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.get_PreferenceOrderedConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure PreferredPairingProcedure
        {
            get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.get_PreferredPairingProcedure(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2);
            set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2Methods.set_PreferredPairingProcedure(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM QueryInterface for this wrapper. ppv is cleared first, so it is zero on
        /// every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for every IID, so only IInspectable is turned
            // away here, leaving the runtime to supply its own IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports the IID and ppv
            // now holds its pointer. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
