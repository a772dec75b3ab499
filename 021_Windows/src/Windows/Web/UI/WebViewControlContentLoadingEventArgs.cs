/*
 * Managed wrapper for a native WebView content-loading event argument that exposes its Uri. The
 * constructor narrows an object reference to the event-args interface and keeps it in _inner. The
 * Uri getter and the lookups in GetInterface both go through that reference. Equality and hashing
 * compare native pointers, so two wrappers around one native object are equal. Two concurrent
 * dictionaries are created on first use to back the IWinRTObject query-interface cache and type
 * data.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlContentLoadingEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlContentLoadingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlContentLoadingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlContentLoadingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlContentLoadingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// This is the native identity used by ==, != and GetHashCode. It takes _inner's pointer,
        /// or otherwise the one from the NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlContentLoadingEventArgs => _inner;
        public static WebViewControlContentLoadingEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so no wrapper is made and callers
            // get null.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<WebViewControlContentLoadingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As queries objRef for the event-args interface by its IID. The resulting reference is
        /// the one every member call uses.
        /// </summary>
        internal WebViewControlContentLoadingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlContentLoadingEventArgsMethods.IID);
        /// <summary>
        /// Two nulls compare equal because both sides become a zero pointer. A null and a live
        /// wrapper differ because the wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator==(WebViewControlContentLoadingEventArgs x, WebViewControlContentLoadingEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator!=(WebViewControlContentLoadingEventArgs x, WebViewControlContentLoadingEventArgs y) => !(x == y);
        public bool Equals(WebViewControlContentLoadingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlContentLoadingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If threads race, one
            // dictionary wins and the rest are dropped, so every caller returns the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The Uri is read from the native object on each access and is not cached here.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlContentLoadingEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlContentLoadingEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every iid, so only IInspectable reaches
            // this branch and is left to the runtime's default handling.
            if (IsOverridableInterface(iid)|| (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds that interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }        
    }
}
