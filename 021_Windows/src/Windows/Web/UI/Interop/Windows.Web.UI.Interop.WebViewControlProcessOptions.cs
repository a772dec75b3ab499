/*
 * Wraps a native Windows Runtime options object that carries an enterprise ID string and a
 * private-network capability state. The parameterless constructor activates it through a static
 * factory reference, refreshed whenever the cached one is no longer valid in the current context.
 * It then registers the wrapper against its native pointer. FromAbi and the internal constructor
 * wrap objects that already exist natively. Both properties read and write straight through to the
 * native object, and GetInterface forwards COM interface queries there too.
 */
namespace Windows.Web.UI.Interop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlProcessOptions))]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlProcessOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControlProcessOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlProcessOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlProcessOptions>
    {
        /// <summary>
        /// Single native interface reference behind every property and behind ThisPtr. It is set
        /// only in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_Interop_WebViewControlProcessOptions;
        /// <summary>
        /// Context check on every read: a factory cached in one context is not reused in another
        /// and is replaced by a freshly fetched one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Web_UI_Interop_WebViewControlProcessOptions
        {
            get
            {
                global::WinRT.IObjectReference r = ___objRef_global__Windows_Web_UI_Interop_WebViewControlProcessOptions;
                if (r is not null && r.IsInCurrentContext)
                {
                    return r;
                }
                r = WinRT.ActivationFactory.Get("Windows.Web.UI.Interop.WebViewControlProcessOptions");
                ___objRef_global__Windows_Web_UI_Interop_WebViewControlProcessOptions = r;
                return r;
            }
        }
        public WebViewControlProcessOptions()
        {
            // _inner is assigned first because ThisPtr, read on the next line, is derived from it.
            // Init then receives the same reference.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Web_UI_Interop_WebViewControlProcessOptions, ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static unsafe global::Windows.Web.UI.Interop.WebViewControlProcessOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so callers get no wrapper for an absent native object.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<WebViewControlProcessOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for the options interface. This path skips the
        /// registration and Init done by the public constructor.
        /// </summary>
        internal WebViewControlProcessOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.IID);
        public static bool operator ==(Windows.Web.UI.Interop.WebViewControlProcessOptions x, Windows.Web.UI.Interop.WebViewControlProcessOptions y)
        {
            // A null operand is treated as pointer zero, so two nulls compare equal and null never
            // equals a live wrapper. Otherwise the result depends only on whether both wrap the
            // same native pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(Windows.Web.UI.Interop.WebViewControlProcessOptions x, Windows.Web.UI.Interop.WebViewControlProcessOptions y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewControlProcessOptions other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WebViewControlProcessOptions that && this == that;
        }
        public override int GetHashCode()
        {
            // Matches ==, so wrappers equal by pointer share a hash code.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary; a later caller's
            // new instance is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, applied to the
            // per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            this._additionalTypeData ?? MakeAdditionalTypeData();
        public string EnterpriseId
        {
            // Getter and setter call the native object directly, so a value set here is visible to
            // any other holder of the same native object.
            get => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.get_EnterpriseId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions);
            set => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.set_EnterpriseId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions, value);
        }
        public global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState PrivateNetworkClientServerCapability
        {
            // The enum value is passed to and from the native object unchanged.
            get => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.get_PrivateNetworkClientServerCapability(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions);
            set => ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.set_PrivateNetworkClientServerCapability(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessOptions, value);
        }
        bool IsOverridableInterface(global::System.Guid iid)
        {
            // With this fixed at false, only the IInspectable test below can stop an IID from
            // being forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the default COM handling answers it. Other IIDs
            // count as Handled only when the native TryAs succeeds with a non-negative HRESULT.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
