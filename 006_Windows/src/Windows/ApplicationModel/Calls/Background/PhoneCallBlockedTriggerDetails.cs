/*
 * Represents the native details object for a blocked phone call trigger as a managed wrapper. The
 * constructor takes an existing object reference and narrows it to the details interface. ThisPtr
 * exposes the native pointer that equality and hashing compare. Interface queries from native code
 * go to the wrapped object unless the runtime handles them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods;
using static global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed unsafe partial class PhoneCallBlockedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallBlockedTriggerDetails>
    {
        /// <summary>
        /// Interface reference for IPhoneCallBlockedTriggerDetails, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner first, and the NativeObject fallback applies while _inner is null; two
        /// wrappers over the same pointer are equal by == and hash alike.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal PhoneCallBlockedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // As asks the given reference for the IPhoneCallBlockedTriggerDetails interface ID; no
            // activation factory is used.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(PhoneCallBlockedTriggerDetails x, PhoneCallBlockedTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is PhoneCallBlockedTriggerDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IDs passed by IsOverridableInterface are not forwarded, so the
            // runtime answers them through its own lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs returns Handled with the pointer in ppv; a
            // negative one, such as for an unsupported ID, returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
