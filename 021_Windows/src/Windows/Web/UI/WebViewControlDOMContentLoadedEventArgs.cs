/*
 * Managed wrapper for a native WebView DOM-content-loaded event argument whose one data member is
 * its Uri. An object reference is narrowed to the event-args interface once, in the constructor,
 * and reused by the Uri getter and by GetInterface. Wrappers are compared by native pointer, not
 * by reference. This means separate wrapper instances for one native object are equal and hash
 * alike. The query-interface cache and type-data dictionaries are created lazily and shared across
 * threads.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlDOMContentLoadedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlDOMContentLoadedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlDOMContentLoadedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// This pointer defines identity for equality and hashing. It comes from _inner when set,
        /// otherwise from the NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlDOMContentLoadedEventArgs => _inner;
        public static WebViewControlDOMContentLoadedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer becomes a null managed value instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<WebViewControlDOMContentLoadedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The reference is queried for the DOM-content-loaded interface by its IID; all later
        /// calls go through the stored result.
        /// </summary>
        internal WebViewControlDOMContentLoadedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgsMethods.IID);
        /// <summary>
        /// Both sides are reduced to pointers, with null treated as zero. So two nulls are equal,
        /// and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator==(WebViewControlDOMContentLoadedEventArgs x, WebViewControlDOMContentLoadedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator!=(WebViewControlDOMContentLoadedEventArgs x, WebViewControlDOMContentLoadedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlDOMContentLoadedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlDOMContentLoadedEventArgs other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-and-swap only replaces null. A thread that loses the race discards its
            // dictionary and returns the one already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Works the same way as the query-interface cache, so all threads see a single
            // type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read of Uri calls into the native object again.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlDOMContentLoadedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Every iid gets false from IsOverridableInterface, so IInspectable is the only
            // interface handed back to the runtime unhandled.
            if (IsOverridableInterface(iid)|| (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds with a non-negative HRESULT, and ppv then carries the pointer for the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }        
    }
}
