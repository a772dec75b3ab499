/*
 * Wraps the native event arguments object delivered with a delete-folder request, keeping a
 * reference narrowed to its interface, treating wrappers over the same native pointer as equal
 * with equal hash codes, and forwarding interface queries that the runtime does not keep.
 */
using System;
using ABI.System.Collections;
using ABI.Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    internal sealed partial class EmailMailboxDeleteFolderRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxDeleteFolderRequestEventArgs>
    {
        /// <summary>
        /// Narrowed reference stored once by the constructor; ThisPtr reads it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Keeps the As result for IEmailMailboxDeleteFolderRequestEventArgsMethods.IID, so
        /// comparisons use the pointer of that interface rather than whichever interface objRef
        /// held.
        /// </summary>
        internal EmailMailboxDeleteFolderRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.IID);

        /// <summary>
        /// Equal when the native pointers match; null counts as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(EmailMailboxDeleteFolderRequestEventArgs x, EmailMailboxDeleteFolderRequestEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailMailboxDeleteFolderRequestEventArgs that && this == that;
        /// <summary>
        /// Hash of the same pointer == uses, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the first NotHandled return yields an empty pointer.
            ppv = default;
            // These IDs go back to the runtime before TryAs is tried.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks success, and ppv holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Otherwise the runtime handles the query itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
