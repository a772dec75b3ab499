/*
 * Wraps a native Windows Runtime object in the managed
 * EmailMailboxValidateCertificatesRequestEventArgs class. Construction narrows the supplied
 * reference to IEmailMailboxValidateCertificatesRequestEventArgs and keeps it. The native pointer
 * behind that reference, read through ThisPtr, is the single basis for ==, Equals and GetHashCode.
 * Interface requests arriving through ICustomQueryInterface go to the native object, unless they
 * belong to the group left to the runtime's own lookup.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxValidateCertificatesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxValidateCertificatesRequestEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Stores the narrowed reference that As returns for this IID, not objRef itself.
        /// </summary>
        internal EmailMailboxValidateCertificatesRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgsMethods.IID);
        public static bool operator ==(EmailMailboxValidateCertificatesRequestEventArgs x, EmailMailboxValidateCertificatesRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Type test first: a null or a foreign object gives false without touching ThisPtr; a
        /// matching type is compared by native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxValidateCertificatesRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing ppv first means both NotHandled exits leave no pointer behind for the
            // caller.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled without a native call, so
            // the runtime's default handling applies to them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT, so the runtime gets no interface from
            // this method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
