/*
 * Wraps the event arguments passed when a WebSocket server certificate needs custom validation.
 * Through these arguments managed code can inspect the server certificate, the intermediate
 * certificates and the chain errors, and then reject the connection or take a deferral. There is
 * no public constructor or activation factory, so instances come only from existing native
 * objects, either through FromAbi or through the internal constructor. Each method and property
 * forwards through `_inner`, narrowed to the event-args interface, to an ABI helper. Equality
 * compares native pointers, and the two per-instance dictionaries are created lazily and shared
 * across threads.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class WebSocketServerCustomValidationRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebSocketServerCustomValidationRequestedEventArgs>
    {
        /// <summary>
        /// Assigned only by the internal constructor, so every instance wraps a native object that
        /// already exists.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null;

        /// <summary>
        /// NativeObject returns `_inner`, so both branches give the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs => _inner;
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer becomes a null wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromAbi(thisPtr);
        }
        internal WebSocketServerCustomValidationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to
            // IWebSocketServerCustomValidationRequestedEventArgs; each member below calls through
            // this narrowed reference.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal; wrappers are equal whenever
        /// they share a native interface pointer, even if they are different managed objects.
        /// </summary>
        public static bool operator ==(WebSocketServerCustomValidationRequestedEventArgs x, WebSocketServerCustomValidationRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebSocketServerCustomValidationRequestedEventArgs x, WebSocketServerCustomValidationRequestedEventArgs y) => !(x == y);
        public bool Equals(WebSocketServerCustomValidationRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebSocketServerCustomValidationRequestedEventArgs other && this == other;
        /// <summary>
        /// Hash comes from the same pointer as ==, so equal objects always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins: a dictionary built by a thread that loses the race is discarded,
            // and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Reject()
        {
            // Forwards straight to the native Reject; the wrapper records nothing, so calling it
            // more than once is handled, or refused, by the native side.
            global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.Reject(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the native deferral object; this lets a handler finish its validation work
            // after returning from the event.
            return global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            // Each property read is a separate native call with no caching on the managed side.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerCertificate(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            // The list comes back from the ABI helper as IReadOnlyList; the wrapper exposes no way
            // to change it.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerIntermediateCertificates(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID, so the first test in GetInterface never applies.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; any other IID is tried
            // against the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means ppv holds the interface; on
            // failure the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
