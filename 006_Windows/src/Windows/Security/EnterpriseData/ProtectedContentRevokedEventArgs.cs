/*
 * Wraps an existing Windows Runtime ProtectedContentRevokedEventArgs object reference, narrowed to
 * its interface by the internal constructor. Wrappers compare and hash by native interface
 * pointer. Interface queries from the runtime are forwarded to the native object, apart from
 * IInspectable and overridable interfaces.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedContentRevokedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class ProtectedContentRevokedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the pointer from _inner, or from the IWinRTObject native object if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="ProtectedContentRevokedEventArgs"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal ProtectedContentRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the interface IID, and the returned reference is what _inner
            // keeps.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedContentRevokedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointers are compared with null read as zero. For example, null and null give true,
        /// while null and a wrapper at 0x6000 compare 0 with 0x6000 and give false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs x, global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null argument or one of another type fails the type test and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface are left NotHandled,
            // with ppv zero, for the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is tried on the native object. A non-negative HRESULT returns
            // Handled, and otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
