/*
 * Wraps a native Windows Runtime Wi-Fi Direct advertisement object so that managed code can read
 * and set its settings. Every property forwards to a static ABI helper and passes the cached
 * interface reference held in _inner. SupportedConfigurationMethods is the exception: it goes
 * through a second interface, which is queried from the native object the first time it is needed
 * and then kept. Two wrappers compare equal when they point at the same native object. Interface
 * queries from the runtime are passed on to the native object, except requests for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisement))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class WiFiDirectAdvertisement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>
    {
        /// <summary>
        /// Interface reference for the primary advertisement interface, set once in the
        /// constructor. Every primary-interface property call, the equality checks and the native
        /// pointer all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _derivedOrThis => _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing. It comes from _inner when that is set
        /// and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement => _derivedOrThis;
        /// <summary>
        /// Reference to the second advertisement interface. It stays null until
        /// SupportedConfigurationMethods is first read, and is volatile so other threads see it
        /// once it has been published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, the first stored reference wins and the
            // other result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
            global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2Methods.IID), null);
            // Returns the field rather than the fresh query result, so every caller gets the same
            // reference, the one that won the exchange.
            return ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2;
        }
        /// <summary>
        /// Uses the cached reference when present and otherwise creates it, so the query runs at
        /// most once per stored result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2 => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2 ?? Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2();

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper.
        /// </summary>
        public static new global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromAbi(thisPtr);

        internal WiFiDirectAdvertisement(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the advertisement interface ID. The resulting reference
            // is what every primary property call uses afterwards.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero. Two nulls are
        /// therefore equal, and a null never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(WiFiDirectAdvertisement x, WiFiDirectAdvertisement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectAdvertisement x, WiFiDirectAdvertisement y) => !(x == y);
        public bool Equals(WiFiDirectAdvertisement? other) => this == other;
        public override bool Equals(object? obj) => obj is WiFiDirectAdvertisement that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner ?? _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache lazily. The CompareExchange keeps only the first
            // dictionary if threads race, and the field is returned so every caller shares that
            // one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reading returns the list obtained from the native object, and setting passes the given
        /// list back to it. No copy is held in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> InformationElements
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_InformationElements(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.set_InformationElements(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement, value);
            }
        }

        public bool IsAutonomousGroupOwnerEnabled
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_IsAutonomousGroupOwnerEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.set_IsAutonomousGroupOwnerEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement, value);
            }
        }

        /// <summary>
        /// Read-only: callers change legacy settings through the returned object, not by replacing
        /// it.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings LegacySettings
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_LegacySettings(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
                return __retval;
            }
        }

        public global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability ListenStateDiscoverability
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_ListenStateDiscoverability(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
                return __retval;
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.set_ListenStateDiscoverability(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement, value);
            }
        }

        /// <summary>
        /// Available only from a later OS build than the class itself. The first read triggers the
        /// second-interface query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> SupportedConfigurationMethods
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2Methods.get_SupportedConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2);
                return __retval;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            // IsOverridableInterface always returns false, so this IInspectable check is the only
            // one that takes effect.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, with ppv holding the
            // interface pointer. A failure leaves the request unhandled.
            var _ = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (_ >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
