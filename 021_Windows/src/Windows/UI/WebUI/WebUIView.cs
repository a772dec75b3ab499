/*
 * Wraps a native Windows Runtime WebUIView object so managed code can call it through
 * IWebViewControl, IWebViewControl2 and the class's own IWebUIView interface. The constructor
 * stores the IWebUIView reference in _inner. Every other per-instance interface reference is
 * derived from it on first use and cached in a volatile field, so later calls reuse it. Static
 * members go through an activation factory for the runtime class, which is fetched again whenever
 * the cached one is missing or belongs to another context. Methods, properties and event accessors
 * each forward to a static helper in the matching ABI Methods class, passing the right interface
 * reference, while identity, equality and COM interface queries all rest on the native object held
 * in _inner.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIView))]
    [global::ABI.Windows.UI.WebUI.WebUIViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IWebUIView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class WebUIView :
        global::Windows.Web.UI.IWebViewControl,
        global::Windows.Web.UI.IWebViewControl2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIView>
    {
        /// <summary>
        /// Per-instance caches for the IWebViewControl and IWebViewControl2 views of the native
        /// object. Each is null until first use and is then filled once by its Make method. They
        /// are volatile so a reference published by one thread is seen by readers on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_IWebViewControl;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_IWebViewControl2;
        /// <summary>
        /// Shared by all instances: the activation factory viewed as IWebUIViewStatics, used by the
        /// static CreateAsync overloads. Unlike the per-instance fields, it can be replaced later,
        /// when the getter below finds it tied to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IWebUIViewStatics;

        /// <summary>
        /// Called only while the cached field is still null. It queries the native object (which is
        /// _inner) for the IWebViewControl IID and stores the result with CompareExchange, which
        /// writes only if the field is still null. If two threads race, both query and the first
        /// store wins.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_UI_IWebViewControl()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Web_UI_IWebViewControl, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.UI.IWebViewControlMethods.IID), null);
            // Returns the field rather than the freshly queried reference, so a thread that lost
            // the race still hands back the winner's reference and every caller sees the same one.
            return ___objRef_global__Windows_Web_UI_IWebViewControl;
        }

        /// <summary>
        /// Same lazy, race-tolerant pattern as above, for the IWebViewControl2 IID. In this class,
        /// only AddInitializeScript uses the resulting reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_UI_IWebViewControl2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Web_UI_IWebViewControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.UI.IWebViewControl2Methods.IID), null);
            return ___objRef_global__Windows_Web_UI_IWebViewControl2;
        }

        /// <summary>
        /// Looks up the activation factory for the runtime class by name on every call, with no
        /// caching, and returns it viewed as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.WebUI.WebUIView").AsInterface<I>();

        /// <unmanaged href="windows.ui.webui.idl#IWebUIViewStatics.CreateAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.WebUI.WebUIView> CreateAsync() => global::ABI.Windows.UI.WebUI.IWebUIViewStaticsMethods.CreateAsync(_objRef_global__Windows_UI_WebUI_IWebUIViewStatics);

        /// <unmanaged href="windows.ui.webui.idl#IWebUIViewStatics.CreateAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.WebUI.WebUIView> CreateAsync(global::System.Uri uri) => global::ABI.Windows.UI.WebUI.IWebUIViewStaticsMethods.CreateAsync(_objRef_global__Windows_UI_WebUI_IWebUIViewStatics, uri);
        /// <summary>
        /// Creates a <see cref="WebUIView"/> from the given <see cref="global::System.IntPtr"/> value.
        /// </summary>
        /// <param name="thisPtr">The pointer to create a <see cref="WebUIView"/> from.</param>
        /// <returns>A <see cref="WebUIView"/> representing the projected type.</returns>
        /// <remarks>
        /// This method can only be used to get back instances of types that are variants
        /// of types <see cref="WebUIView"/> (including any types constructed from <see cref="WebUIView"/>).
        /// </remarks>
        public static global::Windows.UI.WebUI.WebUIView FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of being marshaled, so callers can pass an
            // absent native object straight through.
            if (thisPtr == default) { return default; }
            // Any other pointer goes to the inspectable marshaler, which yields the managed
            // WebUIView for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The IWebUIView interface reference for the native object, fixed at construction. It is
        /// also this wrapper's NativeObject and the source of every lazily derived interface
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns the cached reference when it is set and builds it otherwise, so after the first
        /// call the common path is a single volatile read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControl => ___objRef_global__Windows_Web_UI_IWebViewControl ?? Make___objRef_global__Windows_Web_UI_IWebViewControl();
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControl2 => ___objRef_global__Windows_Web_UI_IWebViewControl2 ?? Make___objRef_global__Windows_Web_UI_IWebViewControl2();
        /// <summary>
        /// Reuses the cached factory only when it exists and IsInCurrentContext is true. A null
        /// cache, or one from another context, causes a fresh ActivationFactory.Get with the
        /// IWebUIViewStatics IID. The store is a plain assignment, so concurrent callers may each
        /// fetch a factory and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUIViewStatics => ___objRef_global__Windows_UI_WebUI_IWebUIViewStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_UI_WebUI_IWebUIViewStatics : (___objRef_global__Windows_UI_WebUI_IWebUIViewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.WebUI.WebUIView", global::ABI.Windows.UI.WebUI.IWebUIViewStaticsMethods.IID));
        /// <summary>
        /// IWebUIView members use _inner directly, because the constructor already queried for that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUIView => _inner;

        /// <summary>
        /// Native pointer used for equality and hashing. NativeObject returns _inner, so this is in
        /// effect _inner.ThisPtr, and the fallback reads the same field.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this)?.NativeObject?.ThisPtr ?? _inner.ThisPtr;

        /// <summary>
        /// Builds a wrapper from an existing object reference. The argument itself is not kept;
        /// only the interface queried from it is stored.
        /// </summary>
        internal WebUIView(global::WinRT.IObjectReference obj) :
            base()
        {
            // Queries obj for IWebUIView, so _inner always points at that interface, whichever
            // interface obj was created for. Because this happens once here, the IWebUIView
            // reference property can return _inner without querying again.
            _inner = obj.As(global::ABI.Windows.UI.WebUI.IWebUIViewMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers and treats a null wrapper as pointer zero. Two nulls
        /// are equal (0 == 0), and a null and a live object are not. Two distinct managed wrappers
        /// around the same IWebUIView pointer compare equal.
        /// </summary>
        public static bool operator ==(WebUIView x, WebUIView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIView x, WebUIView y) => !(x == y);

        /// <summary>
        /// Uses the same pointer comparison as the operator, so Equals(null) is false for a live
        /// object.
        /// </summary>
        public bool Equals(WebUIView other) => this == other;

        /// <summary>
        /// Null and objects of any other type never equal a WebUIView, because the type test fails
        /// before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIView other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, which tells the WinRT marshaling code that this wrapper can be unwrapped to
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the underlying object. The lazy Make methods and ThisPtr both read
        /// through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache, which maps a RuntimeTypeHandle to an object
        /// reference, on first demand. CompareExchange installs the new dictionary only if none
        /// exists, and the method returns whichever one is stored, so racing callers share one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation for a per-type side table keyed by RuntimeTypeHandle. A
        /// dictionary that loses a race is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add and remove fetches the Activated event source from the IWebUIView reference,
        /// bound to this wrapper as the sender, and then subscribes or unsubscribes the handler.
        /// The sender is typed as WebUIView.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated
        {
            add => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.Get_Activated2(_objRef_global__Windows_UI_WebUI_IWebUIView, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.Get_Activated2(_objRef_global__Windows_UI_WebUI_IWebUIView, this).Unsubscribe(value);
        }

        /// <summary>
        /// Closed follows the same pattern through _inner, and its arguments arrive as plain
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, object> Closed
        {
            add => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.Get_Closed2(_objRef_global__Windows_UI_WebUI_IWebUIView, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.Get_Closed2(_objRef_global__Windows_UI_WebUI_IWebUIView, this).Unsubscribe(value);
        }

        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.GoForward"/>
        public void GoForward() => global::ABI.Windows.Web.UI.IWebViewControlMethods.GoForward(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.GoBack"/>
        public void GoBack() => global::ABI.Windows.Web.UI.IWebViewControlMethods.GoBack(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.Refresh"/>
        public void Refresh() => global::ABI.Windows.Web.UI.IWebViewControlMethods.Refresh(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.Stop"/>
        public void Stop() => global::ABI.Windows.Web.UI.IWebViewControlMethods.Stop(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.Navigate"/>
        public void Navigate(global::System.Uri source) => global::ABI.Windows.Web.UI.IWebViewControlMethods.Navigate(_objRef_global__Windows_Web_UI_IWebViewControl, source);

        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.NavigateToString"/>
        public void NavigateToString(string text) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToString(_objRef_global__Windows_Web_UI_IWebViewControl, text);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.NavigateToLocalStreamUri"/>
        public void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToLocalStreamUri(_objRef_global__Windows_Web_UI_IWebViewControl, source, streamResolver);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.NavigateWithHttpRequestMessage"/>
        public void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage) => global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateWithHttpRequestMessage(_objRef_global__Windows_Web_UI_IWebViewControl, requestMessage);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.InvokeScriptAsync"/>
        public global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments) => global::ABI.Windows.Web.UI.IWebViewControlMethods.InvokeScriptAsync(_objRef_global__Windows_Web_UI_IWebViewControl, scriptName, arguments);

        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.CapturePreviewToStreamAsync"/>
        public global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Web.UI.IWebViewControlMethods.CapturePreviewToStreamAsync(_objRef_global__Windows_Web_UI_IWebViewControl, stream);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.CaptureSelectedContentToDataPackageAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync() => global::ABI.Windows.Web.UI.IWebViewControlMethods.CaptureSelectedContentToDataPackageAsync(_objRef_global__Windows_Web_UI_IWebViewControl);
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.BuildLocalStreamUri"/>
        public global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath) => global::ABI.Windows.Web.UI.IWebViewControlMethods.BuildLocalStreamUri(_objRef_global__Windows_Web_UI_IWebViewControl, contentIdentifier, relativePath);

        /// <unmanaged href="windows.web.ui.idl#IWebViewControl.GetDeferredPermissionRequestById"/>
        public void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result) => global::ABI.Windows.Web.UI.IWebViewControlMethods.GetDeferredPermissionRequestById(_objRef_global__Windows_Web_UI_IWebViewControl, id, out result);

        /// <summary>
        /// IWebViewControl events route through the lazily created IWebViewControl reference, so
        /// subscribing before any other IWebViewControl member is used triggers that interface
        /// query. Their sender is typed as IWebViewControl rather than WebUIView.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContainsFullScreenElementChanged2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContainsFullScreenElementChanged2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        /// <summary>
        /// The top-level and Frame-prefixed loading and navigation events have their own accessors
        /// and Get_ helpers, even where they share an argument type, so a handler must be added to
        /// each one it should hear.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_DOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_DOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameContentLoading2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameDOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameDOMContentLoaded2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_LongRunningScriptDetected2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_LongRunningScriptDetected2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationCompleted2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationStarting2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NewWindowRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NewWindowRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_PermissionRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_PermissionRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ScriptNotify2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ScriptNotify2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsafeContentWarningDisplaying2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsafeContentWarningDisplaying2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsupportedUriSchemeIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsupportedUriSchemeIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnviewableContentIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnviewableContentIdentified2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        /// <summary>
        /// Like every event here, add and remove each call the Get_ helper again instead of keeping
        /// the event source in a field of this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested
        {
            add => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_WebResourceRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_WebResourceRequested2(_objRef_global__Windows_Web_UI_IWebViewControl, this).Unsubscribe(value);
        }

        
        /// <unmanaged href="windows.web.ui.idl#IWebViewControl2.AddInitializeScript"/>
        public void AddInitializeScript(string script) => global::ABI.Windows.Web.UI.IWebViewControl2Methods.AddInitializeScript(_objRef_global__Windows_Web_UI_IWebViewControl2, script);
        /// <summary>
        /// Read-only, and read through IWebUIView (_inner) rather than the web-view interface.
        /// </summary>
        public int ApplicationViewId
        {
            get => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.get_ApplicationViewId(_objRef_global__Windows_UI_WebUI_IWebUIView);
        }

        /// <summary>
        /// Navigation state is asked of the native control on every read, and nothing is cached
        /// here, so two reads can differ if navigation happens in between.
        /// </summary>
        public bool CanGoBack
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_CanGoBack(_objRef_global__Windows_Web_UI_IWebViewControl);
        }

        public bool CanGoForward
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_CanGoForward(_objRef_global__Windows_Web_UI_IWebViewControl);
        }

        public bool ContainsFullScreenElement
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_ContainsFullScreenElement(_objRef_global__Windows_Web_UI_IWebViewControl);
        }

        /// <summary>
        /// Both accessors go straight to the native control through the IWebViewControl reference.
        /// </summary>
        public global::Windows.UI.Color DefaultBackgroundColor
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DefaultBackgroundColor(_objRef_global__Windows_Web_UI_IWebViewControl);
            set => global::ABI.Windows.Web.UI.IWebViewControlMethods.set_DefaultBackgroundColor(_objRef_global__Windows_Web_UI_IWebViewControl, value);
        }

        /// <summary>
        /// Fetched anew from the native control on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DeferredPermissionRequests(_objRef_global__Windows_Web_UI_IWebViewControl);
        }

        public string DocumentTitle
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DocumentTitle(_objRef_global__Windows_Web_UI_IWebViewControl);
        }

        /// <summary>
        /// The only IWebUIView property with a setter. Both of its accessors go through _inner.
        /// </summary>
        public bool IgnoreApplicationContentUriRulesNavigationRestrictions
        {
            get => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.get_IgnoreApplicationContentUriRulesNavigationRestrictions(_objRef_global__Windows_UI_WebUI_IWebUIView);
            set => global::ABI.Windows.UI.WebUI.IWebUIViewMethods.set_IgnoreApplicationContentUriRulesNavigationRestrictions(_objRef_global__Windows_UI_WebUI_IWebUIView, value);
        }

        /// <summary>
        /// Get-only here, and read through the IWebViewControl reference on each access.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlSettings Settings
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_Settings(_objRef_global__Windows_Web_UI_IWebViewControl);
        }

        /// <summary>
        /// Setting Source and calling Navigate both reach the native control through the same
        /// cached IWebViewControl reference.
        /// </summary>
        public global::System.Uri Source
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlMethods.get_Source(_objRef_global__Windows_Web_UI_IWebViewControl);
            set => global::ABI.Windows.Web.UI.IWebViewControlMethods.set_Source(_objRef_global__Windows_Web_UI_IWebViewControl, value);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface never returns NotHandled by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled,
            // instead of being taken from _inner.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or positive means _inner supplied the interface and
            // ppv holds its pointer, so the query is reported Handled. A negative HRESULT, such as
            // for an interface the native object lacks, falls through to NotHandled.
            if (_inner.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
