/*
 * Wraps a native Windows Runtime event-argument object that exposes a request message, a
 * read-write response message and a GetDeferral method. The constructor narrows the incoming
 * reference to the interface for the ABI IID and keeps it in _inner. Each member forwards that
 * reference to a static ABI helper, so the native object holds all state. Equality and hashing use
 * the native pointer, and interface queries other than IInspectable are delegated to the native
 * object.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlWebResourceRequestedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlWebResourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlWebResourceRequestedEventArgs>
    {
        /// <summary>
        /// Assigned only in the constructor; every forwarded call, the identity checks and
        /// GetInterface use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs => _inner;
        /// <summary>
        /// Returns null for pointer zero; a non-zero pointer is marshaled through
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the interface whose IID the ABI helper class defines. The narrowed
        /// reference is what the GetDeferral, Request and Response calls are made on.
        /// </summary>
        internal WebViewControlWebResourceRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero: wrappers over pointers 0x3000 and
        /// 0x3000 are equal, 0x3000 and 0x4000 are not, and two nulls are equal.
        /// </summary>
        public static bool operator ==(WebViewControlWebResourceRequestedEventArgs x, WebViewControlWebResourceRequestedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(WebViewControlWebResourceRequestedEventArgs x, WebViewControlWebResourceRequestedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlWebResourceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlWebResourceRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer that equality compares, so equal instances always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First access creates the cache. CompareExchange writes the new dictionary only if the
        /// field is still null, so concurrent first callers agree on one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field rather than the dictionary just built, because another thread may
            // have installed its dictionary first.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call, the null-coalescing check returns the cache without any
        /// interlocked operation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data map, installed at most once through the same
        /// CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native object for a new Deferral through the ABI helper; the wrapper
        /// keeps no reference to it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
        }
        /// <summary>
        /// Read-only; each access fetches the HttpRequestMessage from the native object.
        /// </summary>
        public global::Windows.Web.Http.HttpRequestMessage Request
        {
            get => ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
        }
        /// <summary>
        /// Both accessors go straight to the native object, so a Response assigned here is held
        /// there, not in this wrapper.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage Response
        {
            get => ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.get_Response(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
            set => ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.set_Response(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs, value);
        }
        /// <summary>
        /// Determines whether the specified IID is overridable.
        /// This always returns false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Serves COM QueryInterface for this wrapper. IInspectable is left to the runtime, and
        /// other IIDs are queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // With IsOverridableInterface fixed at false, only IInspectable enters this branch,
            // which zeroes ppv and returns NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT. A value of zero or above signals success, with ppv set to
            // the native interface pointer, and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT falls through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
