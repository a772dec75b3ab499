/*
 * Wraps a native Windows Runtime navigation deferral and gives managed callers one action,
 * Complete. The constructor converts the incoming reference to IWebUINavigatedDeferral and keeps
 * only that reference; Complete and NativeObject both use it. Instances come from FromAbi or from
 * WebUINavigatedOperation.GetDeferral. Two wrappers are equal when they hold the same native
 * pointer, and interface queries the runtime makes on the wrapper are forwarded to the native
 * object, except IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedDeferral))]
    [global::ABI.Windows.UI.WebUI.WebUINavigatedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IWebUINavigatedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUINavigatedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUINavigatedDeferral>
    {
        /// <summary>
        /// Already the IWebUINavigatedDeferral view of the native object, so calls through it need
        /// no further query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Plain alias of _inner, because that reference already has the interface Complete
        /// requires.
        /// </summary>
        private global::WinRT.IObjectReference _Windows_UI_WebUI_IWebUINavigatedDeferral => _inner;
        /// <summary>
        /// Reads the pointer from _inner first; the fallback reads NativeObject, which returns the
        /// same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is handed to the marshaller to
        /// produce a wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromAbi(thisPtr);
        internal WebUINavigatedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Fails here, not at a later Complete call, when the object does not support the
            // deferral interface.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer zero on both sides. For example, null == null is true, while
        /// a live wrapper compared to null gives false because its pointer is non-zero.
        /// </summary>
        public static bool operator ==(WebUINavigatedDeferral x, WebUINavigatedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUINavigatedDeferral x, WebUINavigatedDeferral y) => !(x == y);
        public bool Equals(WebUINavigatedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is WebUINavigatedDeferral that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only while the field is null, so concurrent
            // first calls all end up returning the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication as the interface cache, here for per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards straight to the native Complete method; no state is kept on the managed side.
        /// </summary>
        public void Complete() => global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.Complete(_Windows_UI_WebUI_IWebUINavigatedDeferral);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Constant false, so no interface is ever marked for the managed side to supply.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by reporting NotHandled.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT at or above zero, in which case ppv holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // When the native object rejects the interface, the runtime is told the request
                // was not handled here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
