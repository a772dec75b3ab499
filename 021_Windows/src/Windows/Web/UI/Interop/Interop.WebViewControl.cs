/*
 * Wraps a native Windows Runtime web view object so managed code can drive it: navigation, script
 * calls, content capture, settings, events, and hosting bounds, visibility, scale and focus. Each
 * public member forwards to a static ABI helper. It passes along an object reference for the
 * native interface that declares that member. The reference for the main control interface is
 * obtained once in the constructor. The references for the two site interfaces and the second
 * control interface are queried lazily on first use and then shared by all later calls. Equality,
 * hashing and COM interface queries are answered from the native object rather than from the
 * managed instance.
 */
namespace Windows.Web.UI.Interop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControl))]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControl : global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.IWebViewControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControl>
    {
        /// <summary>
        /// Object reference for the control interface, assigned once by the constructor.
        /// NativeObject returns it, so every lazy interface query and the COM query handling below
        /// start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the control interface. Equality and hashing use it, so two separate
        /// managed wrappers over the same native interface pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner so control members read the same way as the lazily queried site
        /// members. It performs no query of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControl => _inner;
        /// <summary>
        /// Cache for the site interface reference, null until the first site member is used. It is
        /// volatile so a thread reading it after another thread published it through
        /// CompareExchange sees the stored reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite()
        {
            // Queries the native object for the site interface by its IID and stores the result
            // only if the field is still null. If two threads race here, both query, but only the
            // first store takes effect.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.IID), null);
            // Returns the field rather than the local query result. This way a thread that lost
            // the race hands back the reference the winner stored, and all callers share one
            // reference.
            return ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite;
        }
        /// <summary>
        /// Fast path: once the field is set, no query or interlocked operation happens again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_Interop_IWebViewControlSite => ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite ?? Make___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite();
        /// <summary>
        /// Cache for the second control interface, used only by AddInitializeScript. It follows the
        /// same lazy, publish-once pattern as the site cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_IWebViewControl2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_UI_IWebViewControl2()
        {
            // Same compare-and-store step as the site interface, keyed by the IID of the second
            // control interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_UI_IWebViewControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.UI.IWebViewControl2Methods.IID), null);
            return ___objRef_global__Windows_Web_UI_IWebViewControl2;
        }
        /// <summary>
        /// Fast path for the second control interface. The first access queries the native object;
        /// later accesses read the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControl2 => ___objRef_global__Windows_Web_UI_IWebViewControl2 ?? Make___objRef_global__Windows_Web_UI_IWebViewControl2();
        /// <summary>
        /// Cache for the second site interface, used only by the GotFocus and LostFocus events.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2()
        {
            // Stores the queried reference only when no other thread has stored one first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.UI.Interop.IWebViewControlSite2Methods.IID), null);
            return ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2;
        }
        /// <summary>
        /// Fast path for the second site interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2 => ___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2 ?? Make___objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is handed
        /// to the inspectable marshaler, which yields the managed wrapper for it.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControl>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference returned by querying objRef for the control interface IID, not
        /// objRef itself. Every control-interface call below therefore goes through that interface.
        /// </summary>
        internal WebViewControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlMethods.IID);
        /// <summary>
        /// Compares native pointers instead of managed references, with null mapped to zero. Two
        /// nulls compare equal. Two distinct wrappers holding the same interface pointer also
        /// compare equal, while a wrapper and null compare unequal as long as its pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(WebViewControl x, WebViewControl y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WebViewControl x, WebViewControl y) => !(x == y);
        /// <summary>
        /// Routes through the pointer comparison so IEquatable agrees with the operators.
        /// </summary>
        public bool Equals(WebViewControl other) => this == other;
        /// <summary>
        /// Any object that is not a WebViewControl, null included, is unequal. Otherwise the
        /// pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewControl that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers always land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always reports true, declaring that NativeObject holds a native object this wrapper can
        /// be unwrapped to.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the control interface reference. The lazy Make methods call As on it to
        /// reach the other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by runtime type handle, on
        /// first request only.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet. A dictionary built by a thread
            // that loses the race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field so every caller gets the single installed dictionary, even the
            // thread whose new one was discarded.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the cache directly once it exists and falls back to creating it only while the
        /// field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-instance store of extra data keyed by runtime type handle, using the
        /// same publish-once pattern as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first dictionary to be stored is kept. Later calls see a non-null field and
            // skip creation.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fast path for the extra data store, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Control-interface members from here forward straight to the ABI helper with the control
        /// reference. This wrapper adds no argument checks or state of its own.
        /// </summary>
        public void GoForward() => global::ABI.Windows.Web.UI.IWebViewControlMethods.GoForward(_objRef_global__Windows_Web_UI_IWebViewControl);
        public void GoBack() => global::ABI.Windows.Web.UI.IWebViewControlMethods.GoBack(_objRef_global__Windows_Web_UI_IWebViewControl);
        public void Refresh() => global::ABI.Windows.Web.UI.IWebViewControlMethods.Refresh(_objRef_global__Windows_Web_UI_IWebViewControl);
        public void Stop() => global::ABI.Windows.Web.UI.IWebViewControlMethods.Stop(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <summary>
        /// The Uri is passed through unchanged. Conversion to the native form happens inside the
        /// helper.
        /// </summary>
        public void Navigate(global::System.Uri source) => global::ABI.Windows.Web.UI.IWebViewControlMethods.Navigate(_objRef_global__Windows_Web_UI_IWebViewControl, source);
        public void NavigateToString(string text) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToString(_objRef_global__Windows_Web_UI_IWebViewControl, text);
        /// <summary>
        /// Both the Uri and the resolver object are handed to native code, which can call back into
        /// the resolver to obtain stream content.
        /// </summary>
        public void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.UI.Interop.IUriToStreamResolver streamResolver) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToLocalStreamUri(_objRef_global__Windows_Web_UI_IWebViewControl, source, streamResolver);
        public void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateWithHttpRequestMessage(_objRef_global__Windows_Web_UI_IWebViewControl, requestMessage);
        /// <summary>
        /// Returns the native async operation as it is, without waiting on it. The caller decides
        /// how and when to await the script's string result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments) => global::ABI.Windows.Web.UI.IWebViewControlMethods.InvokeScriptAsync(_objRef_global__Windows_Web_UI_IWebViewControl, scriptName, arguments);
        /// <summary>
        /// The caller supplies the stream that receives the preview. The returned action is not
        /// awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Web.UI.IWebViewControlMethods.CapturePreviewToStreamAsync(_objRef_global__Windows_Web_UI_IWebViewControl, stream);
        /// <summary>
        /// Returns the async operation unawaited. The data package becomes available only when that
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync() => global::ABI.Windows.Web.UI.IWebViewControlMethods.CaptureSelectedContentToDataPackageAsync(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <summary>
        /// Builds the Uri by calling into native code. No string composition is done in this
        /// wrapper.
        /// </summary>
        public global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath) => global::ABI.Windows.Web.UI.IWebViewControlMethods.BuildLocalStreamUri(_objRef_global__Windows_Web_UI_IWebViewControl, contentIdentifier, relativePath);
        /// <summary>
        /// The out value is produced by the helper's native call and passed through unchanged.
        /// </summary>
        public void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.Interop.WebViewControlDeferredPermissionRequest result) => global::ABI.Windows.Web.UI.IWebViewControlMethods.GetDeferredPermissionRequestById(_objRef_global__Windows_Web_UI_IWebViewControl, id, out result);
        /// <summary>
        /// Each add and remove asks the helper for the event source bound to the control reference,
        /// passing this as the sender object, then subscribes or unsubscribes the delegate.
        /// Handlers on control-interface events receive the sender typed as IWebViewControl.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, object> ContainsFullScreenElementChanged { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContainsFullScreenElementChanged2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContainsFullScreenElementChanged2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlContentLoadingEventArgs> ContentLoading { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_DOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_DOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlContentLoadingEventArgs> FrameContentLoading { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameDOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameDOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_LongRunningScriptDetected2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_LongRunningScriptDetected2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlNavigationCompletedEventArgs> NavigationCompleted { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlNavigationStartingEventArgs> NavigationStarting { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NewWindowRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NewWindowRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlPermissionRequestedEventArgs> PermissionRequested { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_PermissionRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_PermissionRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlScriptNotifyEventArgs> ScriptNotify { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ScriptNotify2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ScriptNotify2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, object> UnsafeContentWarningDisplaying { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsafeContentWarningDisplaying2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsafeContentWarningDisplaying2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsupportedUriSchemeIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsupportedUriSchemeIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnviewableContentIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnviewableContentIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.IWebViewControl, global::Windows.Web.UI.Interop.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested { add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_WebResourceRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_WebResourceRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value); }
        /// <summary>
        /// The first site member used triggers the lazy site interface query. Later site calls
        /// reuse the cached reference.
        /// </summary>
        public void Close() => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Close(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite);
        /// <summary>
        /// The reason value is passed through to native code as is.
        /// </summary>
        public void MoveFocus(global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason reason) => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.MoveFocus(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, reason);
        /// <summary>
        /// Site-interface events follow the same source-then-subscribe pattern. Their handlers
        /// receive the sender typed as WebViewControl rather than the interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs> AcceleratorKeyPressed { add => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Get_AcceleratorKeyPressed2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Get_AcceleratorKeyPressed2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs> MoveFocusRequested { add => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Get_MoveFocusRequested2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.Get_MoveFocusRequested2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, this).Unsubscribe(value); }
        /// <summary>
        /// Uses the second control interface. Its reference is queried only when this member is
        /// first used, so code that never calls it never queries that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void AddInitializeScript(string script) => global::ABI.Windows.Web.UI.IWebViewControl2Methods.AddInitializeScript(_objRef_global__Windows_Web_UI_IWebViewControl2, script);
        /// <summary>
        /// Event on the second site interface. The first add or remove performs that interface's
        /// lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object> GotFocus { add => global::ABI.Windows.Web.UI.Interop.IWebViewControlSite2Methods.Get_GotFocus2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.Interop.IWebViewControlSite2Methods.Get_GotFocus2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2, this).Unsubscribe(value); }
        /// <summary>
        /// Shares the cached second site interface reference with GotFocus.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControl, object> LostFocus { add => global::ABI.Windows.Web.UI.Interop.IWebViewControlSite2Methods.Get_LostFocus2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2, this).Subscribe(value); remove => global::ABI.Windows.Web.UI.Interop.IWebViewControlSite2Methods.Get_LostFocus2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite2, this).Unsubscribe(value); }
        /// <summary>
        /// Both the getter and the setter cross into native code on every access. No value is
        /// cached here, so a read right after a write reports whatever the native side now holds.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds { get=> global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.get_Bounds(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite); set=> global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.set_Bounds(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, value); }
        /// <summary>
        /// Read from native code on each access rather than cached, so it reflects the current
        /// navigation history.
        /// </summary>
        public bool CanGoBack => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_CanGoBack(_objRef_global__Windows_Web_UI_IWebViewControl);
        public bool CanGoForward => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_CanGoForward(_objRef_global__Windows_Web_UI_IWebViewControl);
        public bool ContainsFullScreenElement => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_ContainsFullScreenElement(_objRef_global__Windows_Web_UI_IWebViewControl);
        public global::Windows.UI.Color DefaultBackgroundColor { get=> global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DefaultBackgroundColor(_objRef_global__Windows_Web_UI_IWebViewControl); set=> global::ABI.Windows.Web.UI.IWebViewControlMethods.set_DefaultBackgroundColor(_objRef_global__Windows_Web_UI_IWebViewControl, value); }
        /// <summary>
        /// Returns the list the helper produces from the native call. A new call is made on each
        /// property read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DeferredPermissionRequests(_objRef_global__Windows_Web_UI_IWebViewControl);
        public string DocumentTitle => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DocumentTitle(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <summary>
        /// Site-interface property. Reads and writes go to native code each time.
        /// </summary>
        public bool IsVisible { get=> global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.get_IsVisible(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite); set=> global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.set_IsVisible(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, value); }
        /// <summary>
        /// Obtained through the site interface with one native call per read.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlProcess Process => global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.get_Process(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite);
        /// <summary>
        /// Forwarded on every get and set with no range check in this wrapper.
        /// </summary>
        public double Scale { get=> global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.get_Scale(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite); set=> global::ABI.Windows.Web.UI.Interop.IWebViewControlSiteMethods.set_Scale(_objRef_global__Windows_Web_UI_Interop_IWebViewControlSite, value); }
        public global::Windows.Web.UI.Interop.WebViewControlSettings Settings => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_Settings(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <summary>
        /// Getter and setter both go through the control interface. Setting Source is a separate
        /// native call from Navigate.
        /// </summary>
        public global::System.Uri Source { get=> global::ABI.Windows.Web.UI.IWebViewControlMethods.get_Source(_objRef_global__Windows_Web_UI_IWebViewControl); set=> global::ABI.Windows.Web.UI.IWebViewControlMethods.set_Source(_objRef_global__Windows_Web_UI_IWebViewControl, value); }
        /// <summary>
        /// Always false, so no interface IID is ever excluded from forwarding by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The runtime calls this when native code queries the managed wrapper for an interface.
        /// The answer decides whether the native object's own interface is handed back.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from zero so ppv has a defined value on every path.
            ppv = default;
            // IInspectable is declined with NotHandled, leaving it to the runtime's default
            // handling. Any other IID is tried on the native object, and a success HRESULT (zero
            // or greater) returns Handled with ppv set. For example, a query for the site
            // interface IID succeeds and returns Handled, while an IID the native object rejects
            // returns NotHandled.
            return !IsOverridableInterface(iid) && (global::WinRT.Interop.IID.IID_IInspectable != iid) && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
