/*
 * Wraps a native Windows Runtime WebView control process-options object so managed code can read
 * and set its enterprise id and private network capability state. The parameterless constructor
 * activates a fresh native instance through a class factory reference cached per COM context. The
 * internal constructor instead adopts a reference supplied by the caller. Each property access is
 * forwarded to the native object, and equality, hashing and interface queries all rest on the
 * single wrapped interface reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Web.UI.Interop
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlProcessOptions))]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlProcessOptionsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebViewControlProcessOptions))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(UniversalApiContract), 393216u)]
    internal sealed partial class WebViewControlProcessOptions : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebViewControlProcessOptions>
    {
        /// <summary>
        /// Native options interface reference, assigned once in a constructor; all property calls
        /// and pointer comparisons use it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Class factory reference shared across instances and reused while it belongs to the
        /// current COM context.
        /// </summary>
        private static volatile IObjectReference _classObjRef;

        private IntPtr ThisPtr
        {
            get
            {
                return _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference InterfaceObjRef
        {
            get { return _inner; }
        }

        private static IObjectReference ClassObjRef
        {
            get
            {
                var cached = _classObjRef;
                // The volatile field is copied to a local so the null and context checks and the
                // return use the same value. A stale or missing factory is fetched again; if
                // threads race, each may fetch one and the last store stays.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                _classObjRef = ActivationFactory.Get("Windows.Web.UI.Interop.WebViewControlProcessOptions");
                return _classObjRef;
            }
        }

        public WebViewControlProcessOptions()
        {
            // Creates the native object through the cached class factory and keeps its options
            // interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ClassObjRef, global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.IID);
            // Runs after _inner is set, because ThisPtr, which supplies the registered pointer,
            // reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        internal WebViewControlProcessOptions(IObjectReference objRef)
        {
            // Adopts an existing reference for the options interface without registering this
            // wrapper or calling Init.
            _inner = objRef.As(global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.IID);
        }

        public static WebViewControlProcessOptions FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<WebViewControlProcessOptions>.FromAbi(thisPtr);
        }

        public static bool operator ==(WebViewControlProcessOptions x, WebViewControlProcessOptions y)
        {
            // A null wrapper counts as IntPtr.Zero, so null == null is true and null == live is
            // false. Two wrappers over the same native pointer are equal even if they are
            // different managed objects.
            var left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            var right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(WebViewControlProcessOptions x, WebViewControlProcessOptions y)
        {
            return !(x == y);
        }

        public bool Equals(WebViewControlProcessOptions other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            var options = obj as WebViewControlProcessOptions;
            // The cast yields null for other types, and the null check then returns false before
            // the pointer comparison.
            return (object)options != null && this == options;
        }

        public override int GetHashCode()
        {
            // Uses the pointer that == compares, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only when the field is null, and the
            // stored field is returned, so concurrent first calls share one dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        public string EnterpriseId
        {
            // Reads and writes pass straight to the native object with no managed copy, so every
            // access is a native call.
            get { return global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.get_EnterpriseId(InterfaceObjRef); }
            set { global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.set_EnterpriseId(InterfaceObjRef, value); }
        }

        public WebViewControlProcessCapabilityState PrivateNetworkClientServerCapability
        {
            get { return global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.get_PrivateNetworkClientServerCapability(InterfaceObjRef); }
            set { global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessOptionsMethods.set_PrivateNetworkClientServerCapability(InterfaceObjRef, value); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // here and left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are resolved on the native object; success (HRESULT >= 0) fills ppv and
            // reports Handled, and failure reports NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
