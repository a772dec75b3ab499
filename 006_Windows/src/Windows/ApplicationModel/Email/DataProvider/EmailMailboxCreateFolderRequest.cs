/*
 * Wraps a native request object for creating a mailbox folder, keeping an object reference
 * narrowed to its interface, judging equality and hash codes by native pointer, and passing
 * interface queries the runtime does not keep for itself on to the native object.
 */
using System;
using ABI.System.Collections;
using ABI.Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    internal sealed partial class EmailMailboxCreateFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxCreateFolderRequest>
    {
        /// <summary>
        /// Reference narrowed once by the constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer from _inner, or from the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Keeps the As result for IEmailMailboxCreateFolderRequestMethods.IID, not objRef, so
        /// ThisPtr points at that interface.
        /// </summary>
        internal EmailMailboxCreateFolderRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.IID);

        /// <summary>
        /// Pointer comparison: separate wrappers over one native pointer are equal, and null is
        /// read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailMailboxCreateFolderRequest x, EmailMailboxCreateFolderRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailMailboxCreateFolderRequest that && this == that;
        /// <summary>
        /// Hash of the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero for the early NotHandled path.
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime and are never queried
            // natively.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs counts as success and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT: the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
