/*
 * Wraps a native email store notification trigger details object, holding a reference narrowed to
 * its interface, comparing and hashing wrappers by native pointer, and passing interface queries
 * the runtime does not keep on to the native object.
 */
using System;
using ABI.System.Collections;
using ABI.Windows.ApplicationModel.Email;
using WinRT;

namespace Windows.ApplicationModel.Email
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails))]
    [ABI.Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class EmailStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailStoreNotificationTriggerDetails>
    {
        /// <summary>
        /// Readonly, so it is assigned only by the constructor; ThisPtr prefers it when non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As narrows objRef to IEmailStoreNotificationTriggerDetailsMethods.IID before storing it,
        /// so ThisPtr is that interface's pointer.
        /// </summary>
        internal EmailStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetailsMethods.IID);

        /// <summary>
        /// Compares native pointers, so distinct wrappers over one pointer are equal; null is read
        /// as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailStoreNotificationTriggerDetails x, EmailStoreNotificationTriggerDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailStoreNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled exit returns no pointer.
            ppv = default;
            // Overridable interfaces and IInspectable never reach the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or higher from TryAs is success, with ppv filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT leaves the query to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
