/*
 * Exposes a status value and a read-only list of WiFiWpsKind values read from a native Windows
 * Runtime object. The constructor narrows the given reference to the result interface and keeps it
 * in _inner. Both getters, the equality members and the custom interface query go through that
 * reference. Equality and hashing use the native interface pointer, and FromAbi returns null for a
 * zero pointer.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.WiFi.WiFiWpsConfigurationResult))]
    [global::ABI.Windows.Devices.WiFi.WiFiWpsConfigurationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class WiFiWpsConfigurationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiWpsConfigurationResult>
    {
        /// <summary>
        /// Set once by the constructor; every native call and the identity used for equality depend
        /// on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_WiFi_IWiFiWpsConfigurationResult => _inner;
        /// <summary>
        /// Null for a zero pointer; otherwise the inspectable marshaler provides the wrapper.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromAbi(thisPtr);
        internal WiFiWpsConfigurationResult(global::WinRT.IObjectReference objRef)
        {
            // The IID query gives the getters a reference typed to the result interface.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null operand is treated
        /// as a zero pointer.
        /// </summary>
        public static bool operator ==(WiFiWpsConfigurationResult x, WiFiWpsConfigurationResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WiFiWpsConfigurationResult x, WiFiWpsConfigurationResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult other) => this == other;
        public override bool Equals(object obj) => obj is WiFiWpsConfigurationResult that && this == that;
        /// <summary>
        /// The hash follows the compared pointer, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy setup under races: CompareExchange writes only into a null field, and the
            // method returns whichever dictionary won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus Status
        {
            // Read through the ABI helper each time the property is accessed.
            get => ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.get_Status(_objRef_Windows_Devices_WiFi_IWiFiWpsConfigurationResult);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiWpsKind> SupportedWpsKinds
        {
            // The list comes back from the native object on each read; no field in this wrapper
            // holds it.
            get => ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.get_SupportedWpsKinds(_objRef_Windows_Devices_WiFi_IWiFiWpsConfigurationResult);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so the IInspectable check alone
            // sends a request to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs reports a non-negative HRESULT, ppv already holds the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure leaves ppv zero and defers to the default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
