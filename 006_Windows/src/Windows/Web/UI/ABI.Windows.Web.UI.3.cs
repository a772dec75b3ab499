/*
 * Wraps a native Windows Runtime settings object with three read-write boolean switches:
 * IndexedDB, JavaScript and script notify. Each getter and setter passes the interface reference
 * in _inner to a static ABI helper, so values live only on the native side. Equality and hashing
 * use the native pointer. The IWinRTObject members expose that reference and two lazily built
 * dictionaries. GetInterface forwards interface queries to the native object.
 */
namespace Windows.Web.UI
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlSettings))]
    [global::ABI.Windows.Web.UI.WebViewControlSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebViewControlSettings>
    {
        /// <summary>
        /// Holds the settings interface of the native object; it is assigned once and every
        /// property call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlSettings => _inner;

        public static WebViewControlSettings FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebViewControlSettings>.FromAbi(thisPtr);

        internal WebViewControlSettings(global::WinRT.IObjectReference obj) : base()
        {
            // The wrapper keeps the reference narrowed to this IID, not the obj passed in, so
            // later calls need no further query.
            _inner = obj.As(global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IID);
        }

        /// <summary>
        /// A null side is compared as pointer zero. So null == null is true, and a wrapper equals
        /// another wrapper only when both reference the same native pointer.
        /// </summary>
        public static bool operator ==(WebViewControlSettings x, WebViewControlSettings y) => (x is object ? x.ThisPtr : new IntPtr(0)) == (y is object ? y.ThisPtr : new IntPtr(0));
        public static bool operator !=(WebViewControlSettings x, WebViewControlSettings y) => !(x == y);

        public bool Equals(WebViewControlSettings other) => this == other;

        public override bool Equals(object obj) => obj is WebViewControlSettings that && this == that;

        /// <summary>
        /// Uses the same pointer as the operators, which keeps Equals and GetHashCode consistent
        /// for dictionary keys.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is published only if the field is still null. Whichever thread
            // stores first wins, and every caller returns that stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query cache, for the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A setter writes straight to the native object and a getter reads back from it. No
        /// managed copy exists, so a value set elsewhere on the native object shows up on the next
        /// read.
        /// </summary>
        public bool IsIndexedDBEnabled { get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.get_IsIndexedDBEnabled(_objRef_global__Windows_Web_UI_IWebViewControlSettings); set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.set_IsIndexedDBEnabled(_objRef_global__Windows_Web_UI_IWebViewControlSettings, value); }

        /// <summary>
        /// Read and written through the same interface reference as IsIndexedDBEnabled.
        /// </summary>
        public bool IsJavaScriptEnabled { get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.get_IsJavaScriptEnabled(_objRef_global__Windows_Web_UI_IWebViewControlSettings); set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.set_IsJavaScriptEnabled(_objRef_global__Windows_Web_UI_IWebViewControlSettings, value); }

        /// <summary>
        /// Also passes through to the native object on every get and set.
        /// </summary>
        public bool IsScriptNotifyAllowed { get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.get_IsScriptNotifyAllowed(_objRef_global__Windows_Web_UI_IWebViewControlSettings); set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.set_IsScriptNotifyAllowed(_objRef_global__Windows_Web_UI_IWebViewControlSettings, value); }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so only IInspectable skips forwarding
            // and is left to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT from TryAs means the native object refused the interface, giving
            // NotHandled. Otherwise the pointer in ppv is returned as Handled.
            return result < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
