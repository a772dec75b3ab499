/*
 * Wraps the native Windows Runtime object that reports the outcome of a Wi-Fi connection attempt,
 * and exposes that outcome through its single ConnectionStatus property. The constructor narrows
 * the given reference to IWiFiConnectionResult and stores it in _inner. The property, the identity
 * pointer and the IWinRTObject members all share that reference. Comparison and hashing use the
 * native pointer, and the two IWinRTObject dictionaries are created lazily on first access.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiConnectionResult))]
    [global::ABI.Windows.Devices.WiFi.WiFiConnectionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiConnectionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiConnectionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.WiFi.WiFiConnectionResult>
    {
        /// <summary>
        /// Assigned only in the constructor; it is both the object NativeObject reports and the
        /// reference ConnectionStatus calls through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiConnectionResult => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable to get the
        /// managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiConnectionResult FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiConnectionResult>.FromAbi(thisPtr);
        }

        internal WiFiConnectionResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IWiFiConnectionResult interface before storing it, which is
            // the interface the ConnectionStatus accessor is called on.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiConnectionResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer 0. Two nulls are equal, a
        /// null and a live wrapper are not, and separate wrappers over one native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFi.WiFiConnectionResult x, global::Windows.Devices.WiFi.WiFiConnectionResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.WiFi.WiFiConnectionResult x, global::Windows.Devices.WiFi.WiFiConnectionResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFi.WiFiConnectionResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.WiFi.WiFiConnectionResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free lazy creation: only the first CompareExchange into a null field sticks,
            // and every caller returns whatever ended up stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }

        public global::Windows.Devices.WiFi.WiFiConnectionStatus ConnectionStatus
        {
            // Read from native code on every access; the status is not kept on the managed side.
            get => global::ABI.Windows.Devices.WiFi.IWiFiConnectionResultMethods.get_ConnectionStatus(_objRef_global__Windows_Devices_WiFi_IWiFiConnectionResult);
        }
        /// <summary>
        /// Constant false, so this class treats no IID as overridable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Returns NotHandled for IInspectable, leaving it to the runtime's default handling;
            // every other IID goes to the native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface, so
            // ppv is returned with Handled. A negative one, such as E_NOINTERFACE, gives
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
