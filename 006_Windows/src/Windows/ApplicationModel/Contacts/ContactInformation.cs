/*
 * Wraps a native contact information object, which can only be reached from an existing reference
 * because its one constructor is internal. Equality and hashing compare the native pointer in
 * _inner, and GetInterface passes unhandled interface requests on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Contacts;
using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactInformation))]
    [ABI.Windows.ApplicationModel.Contacts.ContactInformationRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IContactInformation))]
    internal sealed partial class ContactInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactInformation>
    {
        /// <summary>
        /// Set once, from the reference given to the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wrappers are equal when they share a native pointer, with null treated as IntPtr.Zero.
        /// Field contents are never compared.
        /// </summary>
        public static bool operator ==(ContactInformation x, ContactInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ContactInformation that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Converts the supplied reference to the information interface, with no registration step.
        /// </summary>
        internal ContactInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that NotHandled always leaves ppv empty.
            ppv = default;
            // IInspectable and overridable IIDs stay with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and its pointer is
            // returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out nint pUnk) >= 0)
            {
                ppv = pUnk;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
