/*
 * Wraps a native Windows Runtime event-arguments object for a URI whose scheme was not supported,
 * exposing that URI and a read-write Handled flag. The constructor narrows the given reference to
 * one interface and keeps it in _inner. Both properties call static ABI helpers with it. Equality,
 * hashing and COM interface queries all work on the same native object, and the IWinRTObject
 * dictionaries are created lazily on first use.
 */
namespace Windows.Web.UI
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlUnsupportedUriSchemeIdentifiedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer. For anything else, MarshalInspectable supplies the
        /// managed wrapper for that native object.
        /// </summary>
        public static WebViewControlUnsupportedUriSchemeIdentifiedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.FromAbi(thisPtr);

        internal WebViewControlUnsupportedUriSchemeIdentifiedEventArgs(global::WinRT.IObjectReference obj) : base()
        {
            // The query to this interface happens once, here. Every later property call reuses
            // _inner without casting again.
            _inner = obj.As(global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null taken as zero. Two wrappers built around the same
        /// interface pointer are therefore equal, and a wrapper never equals null unless its
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(WebViewControlUnsupportedUriSchemeIdentifiedEventArgs x, WebViewControlUnsupportedUriSchemeIdentifiedEventArgs y) => (x is object ? x.ThisPtr : new IntPtr(0)) == (y is object ? y.ThisPtr : new IntPtr(0));
        public static bool operator !=(WebViewControlUnsupportedUriSchemeIdentifiedEventArgs x, WebViewControlUnsupportedUriSchemeIdentifiedEventArgs y) => !(x == y);

        public bool Equals(WebViewControlUnsupportedUriSchemeIdentifiedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is WebViewControlUnsupportedUriSchemeIdentifiedEventArgs that && this == that;

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the narrowed reference to the interop layer; HasUnwrappableNativeObject says it
        /// may be unwrapped from this object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only when the field is still null. A thread that loses the
            // race drops its own dictionary and returns the one already stored.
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
        /// Setting Handled writes through to the native object at once. A later read fetches the
        /// value from the native side, not from a managed field.
        /// </summary>
        public bool Handled { get => global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.get_Handled(_objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.set_Handled(_objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs, value); }

        /// <summary>
        /// Read-only, and fetched from the native object on each access.
        /// </summary>
        public global::System.Uri Uri { get => global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs); }
        /// <summary>
        /// Always false, so no IID is reserved from forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are returned as NotHandled for the runtime to answer itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object, and TryAs places the found interface,
            // if any, in ppv.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Only a negative HRESULT counts as failure; zero and positive success codes both
            // yield Handled.
            return result < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
