/*
 * Represents a native Windows Runtime object as the managed
 * EmailMailboxValidateCertificatesRequest class. The constructor asks the given reference for the
 * IEmailMailboxValidateCertificatesRequest interface and stores the answer. All comparisons and
 * hash codes work on the pointer that ThisPtr reads, so separate wrappers over one native object
 * behave as the same value. GetInterface routes interface queries to the native object, except the
 * ones it returns to the runtime unanswered.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxValidateCertificatesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxValidateCertificatesRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the NativeObject's pointer when _inner is null, so ThisPtr always has a
        /// source to read.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal EmailMailboxValidateCertificatesRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.IID);
        /// <summary>
        /// Equal pointers mean equal wrappers; a null side is read as zero, so null equals only
        /// null.
        /// </summary>
        public static bool operator ==(EmailMailboxValidateCertificatesRequest x, EmailMailboxValidateCertificatesRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is EmailMailboxValidateCertificatesRequest other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or above from TryAs means the native object supplied the interface
            // through ppv, so the query is Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
