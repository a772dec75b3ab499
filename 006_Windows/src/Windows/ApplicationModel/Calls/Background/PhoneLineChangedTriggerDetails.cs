/*
 * Provides a managed view of the native details object for a phone line changed trigger. The
 * constructor adopts an existing reference and narrows it to the details interface. ThisPtr yields
 * the native pointer that == and GetHashCode compare. Native interface queries are forwarded to
 * the wrapped object when the runtime does not handle them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods;
using static global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails;
using static global::ABI.WinRT.Interop.IInspectableMethods;
using WFC = global::Windows.Foundation.Collections;
using global::ABI.WinRT.Interop;
using global::WinRT;
#pragma warning disable 169

#pragma warning disable 219

#nullable enable
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed unsafe partial class PhoneLineChangedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineChangedTriggerDetails>
    {
        /// <summary>
        /// Reference for IPhoneLineChangedTriggerDetails, assigned in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Two wrappers around the same native pointer are equal by ==, even when they are distinct
        /// managed objects; the NativeObject fallback applies while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal PhoneLineChangedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // The supplied reference is converted with As to the IPhoneLineChangedTriggerDetails
            // interface ID; no new native object is created.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(PhoneLineChangedTriggerDetails x, PhoneLineChangedTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is PhoneLineChangedTriggerDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable and for overridable IDs hands those requests
            // back to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A TryAs HRESULT at or above zero means the interface was found, and it is returned
            // through ppv as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
