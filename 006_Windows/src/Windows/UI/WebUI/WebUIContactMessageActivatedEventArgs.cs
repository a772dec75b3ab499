/*
 * Presents native contact-message activation arguments to .NET code. It keeps a reference queried
 * for the contact-message interface and compares and hashes instances by that reference's native
 * pointer. The contact, base activation and deferral interface references live in volatile fields
 * that are read on demand, with Make methods as fallback. The custom interface query either defers
 * to the runtime or asks the native object for the interface.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.UI.WebUI {
    [global::ABI.Windows.UI.WebUI.WebUIContactMessageActivatedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs))]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs))]
    internal sealed partial class WebUIContactMessageActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIContactMessageActivatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// As asks objRef for the contact-message IID; the stored result supplies the pointer used
        /// for identity.
        /// </summary>
        internal WebUIContactMessageActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.IID);
        /// <summary>
        /// Prefers _inner's pointer and uses the native object's only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Returns the cached deferral reference, or the Make method's result while the cache is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// volatile so that concurrent readers see the latest stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Null operands count as nint.Zero, so two nulls are equal and two wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(WebUIContactMessageActivatedEventArgs x, WebUIContactMessageActivatedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is WebUIContactMessageActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter is set on every return path, including the early
            // NotHandled one.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from TryAs, meaning the interface was not supplied, ends as
            // NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
