/*
 * Managed wrapper for a native WebView permission request whose answer is given later. It exposes
 * the request's Id, permission type and Uri, and lets the caller grant or refuse it with Allow or
 * Deny. The constructor narrows an object reference to the request interface and stores it in
 * _inner. Every getter and both actions call through that reference to the native object. Equality
 * and hashing use the native pointer, and lazily created concurrent dictionaries back the
 * IWinRTObject cache and type data.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequest))]
    [ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlDeferredPermissionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlDeferredPermissionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlDeferredPermissionRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// This pointer identifies the native request for ==, != and GetHashCode. It is taken from
        /// _inner when present, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest => _inner;
        public static WebViewControlDeferredPermissionRequest FromAbi(nint thisPtr)
        {
            // A zero pointer means no native request exists, so null is returned instead of a
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<WebViewControlDeferredPermissionRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As looks up the deferred-permission-request interface on objRef by IID. Allow, Deny and
        /// the three getters all call through the stored result.
        /// </summary>
        internal WebViewControlDeferredPermissionRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.IID);
        /// <summary>
        /// Equality is by native pointer with null counted as zero. Two wrappers over one request
        /// are equal, and two nulls are equal.
        /// </summary>
        public static bool operator==(WebViewControlDeferredPermissionRequest x, WebViewControlDeferredPermissionRequest y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator!=(WebViewControlDeferredPermissionRequest x, WebViewControlDeferredPermissionRequest y) => !(x == y);
        public bool Equals(WebViewControlDeferredPermissionRequest other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlDeferredPermissionRequest other && this == other;
        /// <summary>
        /// Hashing the pointer that == compares keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only if the field is still null. Concurrent
            // first callers therefore all end up with the single stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant creation as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Grants the request by forwarding the call to the native object. Nothing is tracked on
        /// the managed side, so repeat calls or calls after Deny also go straight to native code.
        /// </summary>
        public void Allow()
        {
            global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Allow(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        }

        /// <summary>
        /// Refuses the request through the native object, with no managed state recorded.
        /// </summary>
        public void Deny()
        {
            global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Deny(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        }

        /// <summary>
        /// Id, PermissionType and Uri are each fetched from the native request on every read; none
        /// is cached in this wrapper.
        /// </summary>
        public uint Id => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.get_Id(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        public global::Windows.Web.UI.WebViewControlPermissionType PermissionType => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.get_PermissionType(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface answers false for any iid, so only IInspectable returns
            // NotHandled here and falls to the runtime.
            if (IsOverridableInterface(iid)|| (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is asked of the native request. A non-negative HRESULT means it is
            // supported and ppv holds the pointer; otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }        
    }
}
