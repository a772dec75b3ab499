/*
 * Wraps a native Windows Runtime event-arguments object for a web resource request, held through
 * an IObjectReference. It exposes the HTTP request, a settable response and a deferral, each
 * forwarded to a static ABI helper over the native args interface. FromAbi or the internal
 * constructor produce instances, and the constructor narrows the reference to that interface
 * first. Equality and hashing go by the native pointer. Interface and type-data caches used by the
 * interop runtime are created lazily, and two threads racing to create one end up sharing a single
 * dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Web.UI
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlWebResourceRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebViewControlWebResourceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlWebResourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<WebViewControlWebResourceRequestedEventArgs>
    {
        /// <summary>
        /// Holds the args interface obtained in the constructor; the deferral call, the request
        /// getter and both response accessors all use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper for the native object.
        /// </summary>
        public static WebViewControlWebResourceRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<WebViewControlWebResourceRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Querying by the args IID here ensures later ABI calls receive a reference to the
        /// interface they were written against.
        /// </summary>
        internal WebViewControlWebResourceRequestedEventArgs(WinRT.IObjectReference objRef)
        { _inner = objRef.As(ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.IID); }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls are equal, and two
        /// wrappers over one native object are equal even though they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(WebViewControlWebResourceRequestedEventArgs x, WebViewControlWebResourceRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WebViewControlWebResourceRequestedEventArgs x, WebViewControlWebResourceRequestedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlWebResourceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlWebResourceRequestedEventArgs other && this == other;
        /// <summary>
        /// Uses the native pointer so the hash agrees with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the dictionary only when the field is null, so concurrent
            // first calls all return the same instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Obtains a Windows.Foundation.Deferral from the native args object; every call goes
            // to the native side, and nothing is stored in this wrapper.
            return ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
        }

        public global::Windows.Web.Http.HttpRequestMessage Request
        {
            get
            {
                // Returns the request as marshaled from the native object on each read.
                return ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
            }
        }

        public global::Windows.Web.Http.HttpResponseMessage Response
        {
            get
            {
                // Reads the response currently held by the native args object, not a managed copy.
                return ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.get_Response(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs);
            }
            set
            {
                // Passes the assigned message to the native object, which then becomes the source
                // for later reads of this property.
                ABI.Windows.Web.UI.IWebViewControlWebResourceRequestedEventArgsMethods.set_Response(_objRef_global__Windows_Web_UI_IWebViewControlWebResourceRequestedEventArgs, value);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling by reporting NotHandled.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a negative HRESULT makes the result
            // NotHandled, and success returns the pointer TryAs wrote into ppv.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
