/*
 * Turns a native Windows Runtime object into the event arguments for a show-appointment-details
 * activation, converting the supplied reference to that interface when constructed. Two wrappers
 * are equal when they point at the same native object, since the operator, Equals and GetHashCode
 * all go through ThisPtr. Inherited interface references are cached in volatile fields on first
 * access. Custom interface queries go to the native object unless the IID is IInspectable or
 * overridable.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs :
        Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>
    {
        // Converted show-appointment-details reference assigned in the constructor; it supplies
        // ThisPtr whenever it is non-null.
        private readonly global::WinRT.IObjectReference _inner;

        // Volatile cache for IAppointmentsProviderActivatedEventArgs so a reference written by one
        // thread is visible to others; the following three fields hold the remaining inherited
        // interfaces.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        // Native pointer behind identity; a null _inner makes it fall back to the IWinRTObject
        // NativeObject.
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        // The cached field wins when non-null; only a null field leads to the Make call. The same
        // holds for the three properties below.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        internal WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // From here on ThisPtr reads this converted reference instead of the caller's objRef.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.IID);
        }

        // Null sides become zero pointers before comparing, so null equals null and never equals a
        // live wrapper; live wrappers are equal exactly when their native pointers match.
        public static bool operator ==(WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        // Any object other than a wrapper of this exact type, including null, returns false
        // without comparing pointers.
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs other && this == other;
        // Hashes the identity pointer, so the result agrees with ==.
        public override int GetHashCode() => ThisPtr.GetHashCode();


        // Returning Handled hands the runtime a pointer from the native object; NotHandled sends
        // the query down the default path.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero at the start so each NotHandled exit returns zero.
            ppv = default;

            // IInspectable and overridable IIDs skip the native object and get default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT; zero or above means success and ppv now holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply iid, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
