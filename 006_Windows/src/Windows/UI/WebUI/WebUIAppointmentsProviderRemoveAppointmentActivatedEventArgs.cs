/*
 * Wraps a native Windows Runtime object as the event arguments for a remove-appointment
 * activation, narrowing the incoming reference to that interface in the constructor. Identity is
 * by native pointer, because ==, Equals and GetHashCode all read ThisPtr. References for the
 * inherited activation interfaces are cached in volatile fields and filled on first use. Interface
 * queries are forwarded to the native object, except IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1734 // XML comment has a typeparamref tag, but there is no type parameter by that name
namespace Windows.UI.WebUI
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs :
        Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>
    {
        /// <summary>
        /// Narrowed reference set once by the constructor; while it is non-null, ThisPtr and
        /// therefore all equality and hashing read its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IAppointmentsProviderActivatedEventArgs reference; volatile so a value
        /// stored by one thread is seen by reads on other threads. The next three fields do the
        /// same for their interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Identity pointer; if _inner is null it falls back to the IWinRTObject NativeObject's
        /// pointer, so there is still a pointer to compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached reference when it is set, and calls the matching Make method only
        /// while the field is still null. The next three properties work the same way.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        internal WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef by the remove-appointment IID, so ThisPtr returns the pointer of this
            // narrowed reference rather than objRef's.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer, so two nulls are equal, null and a live wrapper
        /// differ, and two wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x, WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Only another wrapper of this sealed type can match; any other object, or null, gives
        /// false before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Handled means ppv holds a pointer from the wrapped object; NotHandled leaves the runtime
        /// to resolve iid by its default path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = default;

            // IInspectable and overridable interfaces are not forwarded, so the runtime's own
            // handling supplies them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; any non-negative value counts as success, with ppv already
            // filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused iid, so default handling applies with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
