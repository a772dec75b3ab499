/*
 * Wraps a native Windows Runtime event-arguments object, held through an IObjectReference, as a
 * managed class with three read-only properties. Each property forwards to a static ABI helper
 * that calls the native interface. Instances come from FromAbi or from the internal constructor,
 * which narrows the reference to the args interface before any getter runs. Equality and hashing
 * compare the underlying native pointer. Two dictionaries are created lazily on first use for the
 * interop runtime's interface and type-data caches.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Web.UI
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebViewControlUnviewableContentIdentifiedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlUnviewableContentIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<WebViewControlUnviewableContentIdentifiedEventArgs>
    {
        /// <summary>
        /// Reference to the native args interface; every property getter and NativeObject read from
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static WebViewControlUnviewableContentIdentifiedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<WebViewControlUnviewableContentIdentifiedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries the incoming reference for the args interface by its IID, so _inner always
        /// points at the interface the ABI getters expect.
        /// </summary>
        internal WebViewControlUnviewableContentIdentifiedEventArgs(WinRT.IObjectReference objRef)
        { _inner = objRef.As(ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they expose the same native pointer, so distinct managed
        /// instances over one native object compare equal; a null side counts as IntPtr.Zero, so
        /// null == null is true and null against a live object is false.
        /// </summary>
        public static bool operator ==(WebViewControlUnviewableContentIdentifiedEventArgs x, WebViewControlUnviewableContentIdentifiedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WebViewControlUnviewableContentIdentifiedEventArgs x, WebViewControlUnviewableContentIdentifiedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlUnviewableContentIdentifiedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlUnviewableContentIdentifiedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, keeping equal wrappers in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is dropped and both return the one that won.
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
        public string MediaType
        {
            get
            {
                // Each read calls into the native object again; nothing is cached on the managed
                // side.
                return ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.get_MediaType(_objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
            }
        }

        public global::System.Uri Referrer
        {
            get
            {
                return ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.get_Referrer(_objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
            }
        }

        public global::System.Uri Uri
        {
            get
            {
                return ABI.Windows.Web.UI.IWebViewControlUnviewableContentIdentifiedEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlUnviewableContentIdentifiedEventArgs);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable are returned as NotHandled, leaving them to the runtime's
            // default handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a negative HRESULT from TryAs means
            // the interface is unavailable, so the call reports NotHandled with ppv left zero.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
