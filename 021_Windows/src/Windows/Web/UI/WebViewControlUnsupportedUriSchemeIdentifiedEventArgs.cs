/*
 * Wraps a native Windows Runtime event-argument object that carries a Uri and a writable Handled
 * flag. The constructor narrows the given object reference to the interface named by the ABI IID
 * and keeps it in _inner. Each property access passes that reference to a static ABI helper, so
 * the wrapper stores no values of its own. Equality and hashing compare the native pointer rather
 * than the managed instance. COM interface queries go to the native object, except IInspectable,
 * which is left to the runtime.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlUnsupportedUriSchemeIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor and readonly afterwards; the properties, identity checks and
        /// interface queries all work through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer; ==, Equals and GetHashCode all use it as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, and its result is cast to this class.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the interface identified by the ABI IID and keeps the resulting
        /// reference, so later ABI calls run against that interface.
        /// </summary>
        internal WebViewControlUnsupportedUriSchemeIdentifiedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as pointer zero: two wrappers over the same
        /// object at 0x1000 are equal, two nulls are equal, and null against a live wrapper is
        /// unequal.
        /// </summary>
        public static bool operator ==(WebViewControlUnsupportedUriSchemeIdentifiedEventArgs x, WebViewControlUnsupportedUriSchemeIdentifiedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(WebViewControlUnsupportedUriSchemeIdentifiedEventArgs x, WebViewControlUnsupportedUriSchemeIdentifiedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlUnsupportedUriSchemeIdentifiedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlUnsupportedUriSchemeIdentifiedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so wrappers that compare
        /// equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily; CompareExchange installs the new dictionary only
        /// while the field is still null, so racing threads all end up with the one instance that
        /// won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the dictionary this call built, so a
            // caller that lost the race gets the installed one.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, the null check skips the CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only lazy creation as the interface cache, here for per-type data
        /// attached to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Neither accessor stores anything in the wrapper; each get and each set is a separate
        /// call to the native object through the ABI helper.
        /// </summary>
        public bool Handled
        {
            get => ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.get_Handled(_objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs);
            set => ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.set_Handled(_objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs, value);
        }
        public global::System.Uri Uri
        {
            // Read-only; each access calls the native getter again and yields a System.Uri.
            get => ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs);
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
        /// Handles COM QueryInterface for this wrapper. IInspectable is passed back to the
        /// runtime's default handling, and any other IID is tried against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Because IsOverridableInterface is false for every IID, only IInspectable takes this
            // branch: ppv is zeroed and the query is reported as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means success, ppv then holds the native
            // interface pointer, and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
