/*
 * Wraps an existing Windows Runtime ProtectedFileCreateResult object reference, which the internal
 * constructor narrows to its interface. Equality and hashing compare the native interface pointer.
 * COM interface queries are handed to the native object, except for IInspectable and overridable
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.ProtectedFileCreateResult))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedFileCreateResultRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedFileCreateResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class ProtectedFileCreateResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectedFileCreateResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Resolves to the native object's pointer through IWinRTObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="ProtectedFileCreateResult"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal ProtectedFileCreateResult(global::WinRT.IObjectReference objRef)
        {
            // _inner becomes the result of querying objRef for the interface IID.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.IID);
        }

        /// <summary>
        /// Each operand becomes its pointer, or zero if null. Null versus a wrapper at 0x7000
        /// compares 0 with 0x7000 and is false, while two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.ProtectedFileCreateResult x, global::Windows.Security.EnterpriseData.ProtectedFileCreateResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ProtectedFileCreateResult that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are reported NotHandled with ppv zero, so
            // the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. Success, meaning an HRESULT of zero or more,
            // returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
