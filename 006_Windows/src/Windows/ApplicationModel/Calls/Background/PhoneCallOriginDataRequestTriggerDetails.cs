/*
 * Wraps the native details object delivered for a phone call origin data request trigger. An
 * existing object reference is narrowed to the details interface at construction. The resulting
 * native pointer, read through ThisPtr, is what equality and hashing compare. Interface queries
 * arriving from native code are forwarded to the wrapped object, except those the runtime must
 * answer itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods;
using static global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed unsafe partial class PhoneCallOriginDataRequestTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallOriginDataRequestTriggerDetails>
    {
        /// <summary>
        /// IPhoneCallOriginDataRequestTriggerDetails reference assigned in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Because == maps a null wrapper to IntPtr.Zero, two null wrappers compare equal, and a
        /// null never equals a wrapper with a non-zero pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal PhoneCallOriginDataRequestTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Converts the passed reference with As to the
            // IPhoneCallOriginDataRequestTriggerDetails interface ID rather than activating a new
            // object.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(PhoneCallOriginDataRequestTriggerDetails x, PhoneCallOriginDataRequestTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is PhoneCallOriginDataRequestTriggerDetails that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs end with NotHandled here, so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with any HRESULT of zero or more; ppv then carries the native
            // interface pointer back as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
