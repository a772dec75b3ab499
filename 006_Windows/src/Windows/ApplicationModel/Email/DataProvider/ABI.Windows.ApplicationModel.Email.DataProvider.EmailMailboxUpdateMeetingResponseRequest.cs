/*
 * Binds a native Windows Runtime object to the managed EmailMailboxUpdateMeetingResponseRequest
 * class. At construction it obtains the IEmailMailboxUpdateMeetingResponseRequest reference for
 * the object and holds it. ThisPtr turns that reference into a raw pointer, which the equality
 * operator, Equals and GetHashCode share as the object's identity. The custom query hook sends
 * interface requests to the native object, except those it defers to the runtime.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxUpdateMeetingResponseRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxUpdateMeetingResponseRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal EmailMailboxUpdateMeetingResponseRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.IID);
        /// <summary>
        /// Example: two wrappers whose ThisPtr is the same address are equal; comparing one with
        /// null pits that address against zero and gives false; two null operands give zero against
        /// zero and are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxUpdateMeetingResponseRequest x, EmailMailboxUpdateMeetingResponseRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is EmailMailboxUpdateMeetingResponseRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; clearing it here keeps the early
            // NotHandled return from exposing a pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // HRESULT check: zero or any positive success code returns Handled with the pointer
            // TryAs wrote to ppv; a negative failure code returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
