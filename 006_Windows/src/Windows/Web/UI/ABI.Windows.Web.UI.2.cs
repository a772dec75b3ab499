/*
 * Wraps a native Windows Runtime object that carries a URI and a string value from a script
 * notification. The object is reached through one interface reference held in _inner. The two
 * read-only properties call static ABI helpers with that reference. The IWinRTObject members hand
 * out the reference and two lazily built dictionaries. GetInterface forwards COM interface queries
 * to the native object.
 */
namespace Windows.Web.UI
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlScriptNotifyEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlScriptNotifyEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlScriptNotifyEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlScriptNotifyEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebViewControlScriptNotifyEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing. Both branches lead to _inner, since
        /// NativeObject returns that same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlScriptNotifyEventArgs => _inner;

        public static WebViewControlScriptNotifyEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebViewControlScriptNotifyEventArgs>.FromAbi(thisPtr);

        internal WebViewControlScriptNotifyEventArgs(global::WinRT.IObjectReference obj) : base()
        {
            _inner = obj.As(global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.IID);
        }

        public static bool operator ==(WebViewControlScriptNotifyEventArgs x, WebViewControlScriptNotifyEventArgs y) => (x is object ? x.ThisPtr : new IntPtr(0)) == (y is object ? y.ThisPtr : new IntPtr(0));
        public static bool operator !=(WebViewControlScriptNotifyEventArgs x, WebViewControlScriptNotifyEventArgs y) => !(x == y);

        public bool Equals(WebViewControlScriptNotifyEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is WebViewControlScriptNotifyEventArgs that && this == that;

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that _inner can be taken back out of this wrapper when it is
        /// marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If two threads race, one
            // dictionary is kept and the other is thrown away. Both callers then return whichever
            // one the field holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built on first access only; later reads return the stored dictionary without calling
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Converted from the native value on every read; the result is not kept on the wrapper.
        /// </summary>
        public global::System.Uri Uri { get => global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlScriptNotifyEventArgs); }

        /// <summary>
        /// Like Uri, fetched through the ABI helper each time it is read.
        /// </summary>
        public string Value { get => global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.get_Value(_objRef_global__Windows_Web_UI_IWebViewControlScriptNotifyEventArgs); }
        /// <summary>
        /// Returns false for every IID, so GetInterface never holds back an interface for managed
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every IID other than IInspectable is queried on the native object, and ppv receives
            // whatever TryAs finds.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // For example, a query for an interface the native object lacks gives a negative
            // HRESULT, so the answer is NotHandled.
            return result < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
