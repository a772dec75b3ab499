/*
 * Wraps an existing Windows Runtime ProtectedAccessResumedEventArgs object reference, which the
 * internal constructor narrows to its interface. Identity, equality and hashing all compare the
 * native interface pointer. COM interface queries are forwarded to the native object, apart from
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class ProtectedAccessResumedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// If _inner is null, this falls back to the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="ProtectedAccessResumedEventArgs"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal ProtectedAccessResumedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface IID, and the resulting reference, not objRef
            // itself, becomes _inner.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgsMethods.IID);
        }

        /// <summary>
        /// Both sides are reduced to pointers, with null taken as zero. For example, null versus a
        /// wrapper at 0x2000 compares 0 with 0x2000 and is false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs x, global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null or a differently typed argument fails the pattern match and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv left zero, so the
            // default lookup answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object. Only a non-negative HRESULT returns
            // Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
