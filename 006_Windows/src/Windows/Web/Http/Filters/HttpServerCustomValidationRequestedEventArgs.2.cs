/*
 * Wraps the native event args for a custom server certificate check on an HTTP request, exposing
 * the request, the server certificate, its intermediates, the error severity and the chain errors.
 * A handler calls Reject through it, and can take a Deferral from GetDeferral to finish its work
 * asynchronously. The constructor narrows the given reference to the event args interface and
 * stores it in _inner, and every method and getter forwards through it to native code on each
 * call. Equality, hashing and interface lookups compare and query the native pointer as the other
 * wrappers do.
 */
namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs))]
    [global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpServerCustomValidationRequestedEventArgs))]
    internal sealed partial class HttpServerCustomValidationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpServerCustomValidationRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native event args interface, set once in the constructor; every member
        /// forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by equality and hashing, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; other pointers go to the marshaller for a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs>.FromAbi(thisPtr);
        internal HttpServerCustomValidationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event args interface so each call reaches that interface
            // directly.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and two wrappers of the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(HttpServerCustomValidationRequestedEventArgs x, HttpServerCustomValidationRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpServerCustomValidationRequestedEventArgs x, HttpServerCustomValidationRequestedEventArgs y) => !(x == y);
        public bool Equals(HttpServerCustomValidationRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HttpServerCustomValidationRequestedEventArgs that && this == that;
        /// <summary>
        /// The hash uses the same pointer as ==, keeping equal wrappers in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if the field is still null; a thread that loses the race
            // drops its allocation.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returning the field hands every caller the single stored dictionary.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time install, for the type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Reject()
        {
            // Forwards the rejection to the native event args; no managed state changes.
            global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.Reject(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the Deferral from the native object; an asynchronous handler holds it and
            // calls Complete on it when its checks are done.
            return global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            // The request whose server certificate is being checked, read from native code on each
            // access.
            get => global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_RequestMessage(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            // The leaf certificate the server presented, fetched fresh on every read.
            get => global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerCertificate(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            // How severe the certificate errors are, as a SocketSslErrorSeverity value read
            // natively each time.
            get => global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            // Each chain validation result is one list entry, and the list comes from the native
            // getter on every read.
            get => global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrors(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            // The intermediate certificates sent by the server, returned as a new native read each
            // time.
            get => global::ABI.Windows.Web.Http.Filters.IHttpServerCustomValidationRequestedEventArgsMethods.get_ServerIntermediateCertificates(_objRef_global__Windows_Web_Http_Filters_IHttpServerCustomValidationRequestedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so only IInspectable skips the native query in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path leaves ppv empty.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs gives NotHandled; otherwise Handled is returned with
            // ppv holding the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
