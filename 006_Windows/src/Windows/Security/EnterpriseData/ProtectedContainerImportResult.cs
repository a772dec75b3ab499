/*
 * Wraps an existing Windows Runtime ProtectedContainerImportResult object reference, which the
 * internal constructor narrows to its interface. Equality and hashing rely on the native interface
 * pointer. COM interface queries go to the native object, except for IInspectable and overridable
 * interfaces.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.ProtectedContainerImportResult))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedContainerImportResultRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedContainerImportResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class ProtectedContainerImportResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectedContainerImportResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the native object exposed through IWinRTObject supplies the
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="ProtectedContainerImportResult"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal ProtectedContainerImportResult(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference obtained by querying objRef for the interface IID, rather than
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero. Two nulls are therefore equal, and null versus a
        /// wrapper at 0x5000 compares 0 with 0x5000 and is false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.ProtectedContainerImportResult x, global::Windows.Security.EnterpriseData.ProtectedContainerImportResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ProtectedContainerImportResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled with a zero ppv for IInspectable and overridable interfaces,
            // leaving those to the runtime's own lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are tried on the native object. Handled is returned only when the HRESULT
            // is zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
