/*
 * Wraps native WebUI navigation event arguments and exposes one value, NavigatedOperation. The
 * constructor converts the incoming reference to IWebUINavigatedEventArgs, and that single
 * reference serves the property, NativeObject and pointer equality. NavigatedOperation starts a
 * chain that runs through the other wrappers here: it returns a WebUINavigatedOperation, whose
 * GetDeferral yields a WebUINavigatedDeferral, whose Complete ends the deferral. Runtime interface
 * queries on the wrapper are forwarded to the native object, except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.UI.WebUI;
using WinRT;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUINavigatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUINavigatedEventArgs : global::Windows.UI.WebUI.IWebUINavigatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUINavigatedEventArgs>
    {
        /// <summary>
        /// Holds the IWebUINavigatedEventArgs view set in the constructor; every native call and
        /// the identity pointer come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias only, since _inner already carries the interface the property getter needs.
        /// </summary>
        private global::WinRT.IObjectReference _Windows_UI_WebUI_IWebUINavigatedEventArgs => _inner;
        /// <summary>
        /// Each read makes a native call; the operation object is not cached in this class.
        /// </summary>
        public global::Windows.UI.WebUI.WebUINavigatedOperation NavigatedOperation => global::ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.get_NavigatedOperation(_Windows_UI_WebUI_IWebUINavigatedEventArgs);
        /// <summary>
        /// Pointer used for equality and hashing, read from _inner; NativeObject, the fallback,
        /// returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null, so callers get null rather than a wrapper with no native
        /// object behind it.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromAbi(thisPtr);
        internal WebUINavigatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Requires the event-args interface up front, so an unsupported object fails during
            // construction.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null standing for zero. Two wrappers over one native
        /// object compare equal; null and null compare equal; a wrapper and null do not.
        /// </summary>
        public static bool operator ==(WebUINavigatedEventArgs x, WebUINavigatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUINavigatedEventArgs x, WebUINavigatedEventArgs y) => !(x == y);
        public bool Equals(WebUINavigatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUINavigatedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, keeping the Equals and GetHashCode contract.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first use; CompareExchange keeps whichever
            // dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the type-data dictionary with the same first-store-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Never reports an overridable interface, so only the IInspectable test below can
            // short-circuit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests fall through to the runtime's own handling.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native object for the interface; an HRESULT of zero or more counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object refused the interface, so the request is reported as not
                // handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
