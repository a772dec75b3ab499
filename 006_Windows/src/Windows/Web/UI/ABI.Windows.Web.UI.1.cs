/*
 * Wraps a native Windows Runtime event-arguments object and exposes the permission request it
 * carries. The constructor narrows the given object reference to one interface and stores it in
 * _inner. Every member works through that reference: equality and hashing use its raw pointer, the
 * property passes it to a static ABI helper, and GetInterface forwards COM interface queries to
 * it.
 */
namespace Windows.Web.UI
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlPermissionRequestedEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlPermissionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlPermissionRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebViewControlPermissionRequestedEventArgs>
    {
        /// <summary>
        /// Native reference already narrowed to the event-args interface. It is set once in the
        /// constructor and read by every other member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlPermissionRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static WebViewControlPermissionRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebViewControlPermissionRequestedEventArgs>.FromAbi(thisPtr);

        internal WebViewControlPermissionRequestedEventArgs(global::WinRT.IObjectReference obj) : base()
        {
            // The query for this one interface is done up front. Because of that,
            // PermissionRequest can pass _inner straight to the ABI helper without casting again
            // on each read.
            _inner = obj.As(global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity here is native pointer identity. A null operand counts as pointer zero, so two
        /// nulls are equal. Two distinct managed wrappers over the same interface pointer also
        /// compare equal.
        /// </summary>
        public static bool operator ==(WebViewControlPermissionRequestedEventArgs x, WebViewControlPermissionRequestedEventArgs y) => (x is object ? x.ThisPtr : new IntPtr(0)) == (y is object ? y.ThisPtr : new IntPtr(0));
        public static bool operator !=(WebViewControlPermissionRequestedEventArgs x, WebViewControlPermissionRequestedEventArgs y) => !(x == y);

        public bool Equals(WebViewControlPermissionRequestedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is WebViewControlPermissionRequestedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter through _inner. Nothing is cached, so every read
        /// crosses into native code.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionRequest PermissionRequest { get => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestedEventArgsMethods.get_PermissionRequest(_objRef_global__Windows_Web_UI_IWebViewControlPermissionRequestedEventArgs); }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left as NotHandled so the runtime answers that query itself instead
            // of forwarding it to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // TryAs reports an HRESULT. Negative values are failures and map to NotHandled; zero
            // or positive means ppv holds the interface and the result is Handled.
            return result < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
