/*
 * Wraps an existing Windows Runtime ProtectedAccessSuspendingEventArgs object reference, narrowed
 * to its interface by the internal constructor. Equality and hashing use the native interface
 * pointer. Runtime interface queries are answered by the native object, except for IInspectable
 * and overridable interfaces.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class ProtectedAccessSuspendingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the pointer of _inner when it is set, and otherwise the pointer of the IWinRTObject
        /// native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="ProtectedAccessSuspendingEventArgs"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal ProtectedAccessSuspendingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The reference kept is the result of querying objRef for this class's interface IID.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two null operands are equal. Null
        /// against a wrapper at 0x3000 compares 0 with 0x3000 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs x, global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or an interface that IsOverridableInterface accepts return
            // NotHandled, leaving them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other queries go to the native object. A success HRESULT (zero or above) returns
            // Handled, and a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
