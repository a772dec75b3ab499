/*
 * Exposes a single ConnectionStatus value read from a native Windows Runtime object. The
 * constructor narrows the given reference to the result interface and stores it in _inner. The
 * getter, the equality members and the custom interface query all use that reference. Wrappers are
 * compared and hashed by native interface pointer, and FromAbi returns null for a zero pointer.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.WiFi.WiFiConnectionResult))]
    [global::ABI.Windows.Devices.WiFi.WiFiConnectionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFi.IWiFiConnectionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiConnectionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiConnectionResult>
    {
        /// <summary>
        /// Holds the interface-specific reference for the wrapper's lifetime; because it is
        /// read-only, the identity behind equality cannot change.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_WiFi_IWiFiConnectionResult => _inner;
        /// <summary>
        /// Builds or retrieves the managed wrapper for a native pointer; a zero pointer gives null
        /// instead.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiConnectionResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiConnectionResult>.FromAbi(thisPtr);
        internal WiFiConnectionResult(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by IID up front means each later ABI call gets a reference to exactly this
            // interface.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiConnectionResultMethods.IID);
        }
        /// <summary>
        /// Example: two wrappers built over the same native interface pointer are equal even though
        /// they are different managed objects, and two nulls also compare equal.
        /// </summary>
        public static bool operator ==(WiFiConnectionResult x, WiFiConnectionResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WiFiConnectionResult x, WiFiConnectionResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFi.WiFiConnectionResult other) => this == other;
        public override bool Equals(object obj) => obj is WiFiConnectionResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, CompareExchange lets only one dictionary land in the field, and
            // both return that stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.WiFi.WiFiConnectionStatus ConnectionStatus
        {
            // Read through the ABI helper each time; the status is not held in a field of the
            // wrapper.
            get => ABI.Windows.Devices.WiFi.IWiFiConnectionResultMethods.get_ConnectionStatus(_objRef_Windows_Devices_WiFi_IWiFiConnectionResult);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface fixed at false, this branch turns away only
            // IInspectable, leaving it to the runtime's default query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT signals that the native object supports iid, so ppv is
            // returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
