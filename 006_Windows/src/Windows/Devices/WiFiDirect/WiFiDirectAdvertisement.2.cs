/*
 * Wraps a native Wi-Fi Direct advertisement and exposes its settings as properties that read and
 * write straight through to it. Most members use the primary interface reference in _inner.
 * SupportedConfigurationMethods needs a second interface, which is queried from the native object
 * on first use and then kept for that instance. Equality and hashing compare native pointers, and
 * runtime interface requests are forwarded to the same native object.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisement))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectAdvertisement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectAdvertisement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectAdvertisement>
    {
        /// <summary>
        /// Primary interface reference, set once by the internal constructor; ThisPtr, NativeObject
        /// and most property accessors read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement => _inner;

        /// <summary>
        /// Per-instance cache for the second interface; it stays null until
        /// SupportedConfigurationMethods is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2()
        {
            // The native query runs before the compare-exchange, so racing threads may each query.
            // Only the first result is stored, and all callers return that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2Methods.IID), null);
            return ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2;
        }

        /// <summary>
        /// Returns the cached reference when present; only a null field triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2 => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2 ?? Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2();
        /// <summary>
        /// A zero pointer yields null; otherwise the inspectable marshaler supplies the managed
        /// wrapper for that pointer.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the advertisement interface and keeps the result as
        /// _inner.
        /// </summary>
        internal WiFiDirectAdvertisement(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.IID);
        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as IntPtr.Zero, so null
        /// == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement x, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement x, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectAdvertisement that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary, and every caller
            // returns that one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors cross the ABI on each call; the setter hands the whole list to the native
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> InformationElements
        {
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_InformationElements(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.set_InformationElements(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement, value);
        }
        public bool IsAutonomousGroupOwnerEnabled
        {
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_IsAutonomousGroupOwnerEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.set_IsAutonomousGroupOwnerEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement, value);
        }
        /// <summary>
        /// Getter only, so the settings object itself cannot be replaced through this wrapper.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings LegacySettings => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_LegacySettings(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
        public global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability ListenStateDiscoverability
        {
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.get_ListenStateDiscoverability(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementMethods.set_ListenStateDiscoverability(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement, value);
        }
        /// <summary>
        /// Needs a later minimum OS build than the class, and is the only member here that uses the
        /// second interface reference, so reading it triggers that lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> SupportedConfigurationMethods => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2Methods.get_SupportedConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisement2);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // returned as NotHandled for the runtime to handle.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are queried on the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
