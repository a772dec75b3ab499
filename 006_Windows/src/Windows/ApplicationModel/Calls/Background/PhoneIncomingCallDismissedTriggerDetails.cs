/*
 * Managed wrapper around the native details object for an incoming call dismissed trigger. It is
 * constructed from an object reference that already exists, which is narrowed to the details
 * interface and kept in _inner. ThisPtr supplies the native pointer behind equality and hashing.
 * Custom interface queries relay IDs the runtime does not keep to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods;
using static global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 131072u)]
    internal sealed unsafe partial class PhoneIncomingCallDismissedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneIncomingCallDismissedTriggerDetails>
    {
        /// <summary>
        /// Holds the reference converted to the IPhoneIncomingCallDismissedTriggerDetails
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the NativeObject of IWinRTObject if _inner is null; GetHashCode and ==
        /// both depend on this value, so equal wrappers hash alike.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal PhoneIncomingCallDismissedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // As performs the conversion of the supplied reference to the
            // IPhoneIncomingCallDismissedTriggerDetails interface ID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(PhoneIncomingCallDismissedTriggerDetails x, PhoneIncomingCallDismissedTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is PhoneIncomingCallDismissedTriggerDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Short-circuits for IDs that IsOverridableInterface accepts and for IInspectable,
            // which stay with the runtime's default lookup via NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative TryAs HRESULT returns Handled; a negative result, for example
            // for an ID the native object lacks, returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
