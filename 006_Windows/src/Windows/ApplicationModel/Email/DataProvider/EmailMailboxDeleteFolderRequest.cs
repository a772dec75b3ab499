/*
 * Wraps a native request object for deleting a mailbox folder, narrowing the supplied reference to
 * its interface, comparing and hashing wrappers by native pointer, and forwarding interface
 * queries to the native object when they are not left to the runtime.
 */
using System;
using ABI.System.Collections;
using ABI.Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    internal sealed partial class EmailMailboxDeleteFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxDeleteFolderRequest>
    {
        /// <summary>
        /// Readonly reference to the narrowed interface, assigned by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner's pointer, or the IWinRTObject NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores objRef narrowed by As to IEmailMailboxDeleteFolderRequestMethods.IID, so the
        /// identity pointer belongs to that interface.
        /// </summary>
        internal EmailMailboxDeleteFolderRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.IID);

        /// <summary>
        /// Pointer equality; either null operand is read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailMailboxDeleteFolderRequest x, EmailMailboxDeleteFolderRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailMailboxDeleteFolderRequest that && this == that;
        /// <summary>
        /// Hash follows the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero ppv before any return path.
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled with no native
            // query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, and ppv is then set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT: the runtime's default lookup proceeds.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
