/*
 * Represents a native Windows Runtime object as the event arguments for a show-time-frame
 * activation, converting the passed reference to that interface during construction. Identity
 * rests on the native pointer, so the == operator, Equals and GetHashCode treat wrappers over one
 * native object as equal. Inherited interface references are held in volatile fields and made on
 * first use. Interface queries are relayed to the native object, except IInspectable and
 * overridable interfaces.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs :
        Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>
    {
        /// <summary>
        /// Show-time-frame interface reference fixed at construction; ThisPtr draws on it while it
        /// is non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// First-use cache for IAppointmentsProviderActivatedEventArgs, volatile so other threads
        /// read the stored value; the next three fields cache the other inherited interfaces alike.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Identity pointer, taken from the IWinRTObject NativeObject whenever _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Hands back the cached reference if present and otherwise calls its Make method; the
        /// three properties after it follow the same rule.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        internal WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // After this assignment ThisPtr yields the converted reference's pointer, not
            // objRef's.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares pointers with zero standing in for a null wrapper: null == null is true, null
        /// against a live wrapper is false, and two wrappers of one native object are true.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs x, WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Rejects null and other types before the pointer test.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the runtime whether the native object provides iid (Handled, with ppv set) or
        /// whether the default mechanism should resolve it (NotHandled).
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so each NotHandled result comes with a zero ppv.
            ppv = default;

            // The runtime itself answers for IInspectable and overridable interfaces.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs signals success, with ppv holding the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // TryAs failed, so default handling applies and ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
