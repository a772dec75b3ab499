/*
 * Gives a native Windows Runtime object a managed face as
 * EmailMailboxSyncManagerSyncRequestEventArgs. The constructor stores the reference narrowed to
 * IEmailMailboxSyncManagerSyncRequestEventArgs. Equality and hash codes depend only on the native
 * pointer that ThisPtr reads, not on which managed wrapper holds it. Interface queries made
 * through ICustomQueryInterface go to the native object unless the interface is one the runtime
 * should resolve itself.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxSyncManagerSyncRequestEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner; if it is null, the pointer comes from the NativeObject reached through
        /// IWinRTObject, so comparison and hashing still have a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal EmailMailboxSyncManagerSyncRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestEventArgsMethods.IID);
        public static bool operator ==(EmailMailboxSyncManagerSyncRequestEventArgs x, EmailMailboxSyncManagerSyncRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for an object of another type before any pointer is read, and
        /// otherwise defers to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxSyncManagerSyncRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces that IsOverridableInterface accepts, and IInspectable, are returned as
            // NotHandled, so the runtime's default lookup serves them and the native object is not
            // asked.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
