/*
 * Wraps the native details object for a new voicemail message trigger so that managed code can
 * hold and compare it. Construction takes an existing object reference and narrows it to the
 * details interface. Identity, equality and hashing come from the native pointer exposed by
 * ThisPtr. Native interface queries are relayed to the wrapped object, except for IDs the runtime
 * keeps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods;
using static global::ABI.Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed unsafe partial class PhoneNewVoicemailMessageTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneNewVoicemailMessageTriggerDetails>
    {
        /// <summary>
        /// IPhoneNewVoicemailMessageTriggerDetails reference, assigned by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner wins when set; while it is null, the pointer comes from the IWinRTObject
        /// NativeObject, and a null wrapper counts as IntPtr.Zero in ==.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal PhoneNewVoicemailMessageTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // As re-targets the passed reference to the IPhoneNewVoicemailMessageTriggerDetails
            // interface ID instead of activating anything.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(PhoneNewVoicemailMessageTriggerDetails x, PhoneNewVoicemailMessageTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is PhoneNewVoicemailMessageTriggerDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs return NotHandled before the native object is
            // asked, leaving them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULTs from TryAs return Handled with the interface pointer in ppv;
            // any negative HRESULT returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
