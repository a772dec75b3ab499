/*
 * Wraps a native Windows Runtime event-argument object that exposes three read-only values: a
 * media type string, a referrer Uri and a target Uri. The constructor narrows the supplied
 * reference to the interface for the ABI IID and stores it in _inner. Every getter forwards that
 * reference to a static ABI helper, so values are fetched from the native object on each read and
 * never cached. Identity is the native pointer, and interface queries other than IInspectable are
 * delegated to the native object.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlUnviewableContentIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlUnviewableContentIdentifiedEventArgs>
    {
        /// <summary>
        /// Fixed at construction; the getters, the equality members and GetInterface all go through
        /// this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as the identity key for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs => _inner;
        /// <summary>
        /// Pointer zero maps to null. Otherwise MarshalInspectable produces the managed object,
        /// which is cast to this type.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As() asks objRef for the interface matching the ABI IID, and the returned reference is
        /// the one the ABI helpers receive.
        /// </summary>
        internal WebViewControlUnviewableContentIdentifiedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.IID);
        /// <summary>
        /// Equality means the same native pointer. A null side counts as zero, so null == null is
        /// true, while a wrapper over pointer 0x2000 equals another wrapper only if that one also
        /// holds 0x2000.
        /// </summary>
        public static bool operator ==(WebViewControlUnviewableContentIdentifiedEventArgs x, WebViewControlUnviewableContentIdentifiedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(WebViewControlUnviewableContentIdentifiedEventArgs x, WebViewControlUnviewableContentIdentifiedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlUnviewableContentIdentifiedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlUnviewableContentIdentifiedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange stores a fresh dictionary only if the field is still null. A
        /// thread that loses the race discards its dictionary and uses the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returning the field, not the freshly built object, guarantees that every caller sees
            // the single installed cache.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache directly; creation only happens on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional-type-data map with the same race-safe, single-instance
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read is a round trip to the native getter; the string is not cached on the
        /// wrapper.
        /// </summary>
        public string MediaType
        {
            get => ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.get_MediaType(_objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
        }
        /// <summary>
        /// Fetched from the native object on each access.
        /// </summary>
        public global::System.Uri Referrer
        {
            get => ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.get_Referrer(_objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
        }
        /// <summary>
        /// Read-only, with no setter; each read forwards to the native getter.
        /// </summary>
        public global::System.Uri Uri
        {
            get => ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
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
        /// Answers COM QueryInterface requests. IInspectable is deferred to the runtime, and every
        /// other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // IsOverridableInterface never returns true, so this branch only catches IInspectable,
            // returning NotHandled with a zero ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success; ppv then carries the native
            // interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails; the runtime is told the query was not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
