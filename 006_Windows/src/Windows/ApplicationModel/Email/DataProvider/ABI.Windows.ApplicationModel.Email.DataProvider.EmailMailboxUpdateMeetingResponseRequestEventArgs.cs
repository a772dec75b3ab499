/*
 * Exposes a native Windows Runtime object as the managed
 * EmailMailboxUpdateMeetingResponseRequestEventArgs class. The constructor narrows the incoming
 * reference to the IEmailMailboxUpdateMeetingResponseRequestEventArgs interface and keeps it.
 * Identity comes from the native pointer: the equality operator compares it, Equals delegates to
 * the operator, and the hash code is taken from it. COM interface queries pass through
 * GetInterface, which either asks the native object or leaves the request to the runtime.
 */
using ABI.Windows.ApplicationModel.Email.DataProvider;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Text.Json;
using System.Text.Json.Serialization;
using WinRT;
using IMarshal = WinRT.IMarshal;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxUpdateMeetingResponseRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxUpdateMeetingResponseRequestEventArgs>
    {
        /// <summary>
        /// Set once, in the constructor, and read-only afterwards; ThisPtr reads its pointer and
        /// uses the NativeObject only when this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal EmailMailboxUpdateMeetingResponseRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgsMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so equality holds exactly when both sides resolve
        /// to the same native address or both are null.
        /// </summary>
        public static bool operator ==(EmailMailboxUpdateMeetingResponseRequestEventArgs x, EmailMailboxUpdateMeetingResponseRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is EmailMailboxUpdateMeetingResponseRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any interface that IsOverridableInterface accepts, is not sent to
            // the native object; NotHandled lets the runtime continue with its default query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any value of zero or more counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
