/*
 * Wraps the native Windows Runtime arguments of a Wi-Fi Direct connection-requested event; its one
 * event-specific method, GetConnectionRequest, returns the pending request as a
 * WiFiDirectConnectionRequest. The object holds only its default interface in _inner, set when an
 * existing native object is wrapped, with no public constructor or activation path. Equality and
 * hashing use the native pointer, and interface queries other than IInspectable are passed to the
 * native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class WiFiDirectConnectionRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>
    {
        /// <summary>
        /// Default-interface reference set once by the internal constructor; GetConnectionRequest
        /// and NativeObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Points at _inner, since the default interface needs no separate query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequestedEventArgs => _inner;




        /// <summary>
        /// Returns null for a zero pointer; otherwise wraps the pointer through the inspectable
        /// marshaler.
        /// </summary>
        public static new global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.FromAbi(thisPtr);

        internal WiFiDirectConnectionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two nulls compare equal (0 == 0); a null and a live wrapper do not.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y) => !(x == y);
        public bool Equals(WiFiDirectConnectionRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectConnectionRequestedEventArgs && this == (WiFiDirectConnectionRequestedEventArgs)obj;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins lazy creation, so racing threads all receive the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native method on each use and caches nothing; two results can be compared with
        /// ==, which checks native pointers.
        /// </summary>
        public unsafe global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest GetConnectionRequest() => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgsMethods.GetConnectionRequest(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequestedEventArgs);

        /// <summary>
        /// Always false, so only IInspectable is kept from forwarding below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs gives NotHandled; anything else gives Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#pragma warning restore 0649
