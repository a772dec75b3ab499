/*
 * Wraps an existing Windows Runtime ProtectedContainerExportResult object reference, narrowed to
 * its interface when constructed. Equality and hashing compare the native interface pointer rather
 * than the managed instance. COM interface queries are forwarded to the native object, apart from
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.EnterpriseData.ProtectedContainerExportResult))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedContainerExportResultRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedContainerExportResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class ProtectedContainerExportResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ProtectedContainerExportResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer whenever _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="ProtectedContainerExportResult"/> from an existing object reference.
        /// </summary>
        /// <param name="objRef">Object representing the projected runtime class.</param>
        internal ProtectedContainerExportResult(global::WinRT.IObjectReference objRef)
        {
            // _inner holds the reference returned by querying objRef for the interface IID.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedContainerExportResultMethods.IID);
        }

        /// <summary>
        /// Each side becomes its pointer, or zero when null. For example, two nulls give 0 == 0 and
        /// are equal, while null against 0x4000 is false.
        /// </summary>
        public static bool operator ==(global::Windows.Security.EnterpriseData.ProtectedContainerExportResult x, global::Windows.Security.EnterpriseData.ProtectedContainerExportResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type, because the pattern match fails.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ProtectedContainerExportResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface are not answered
            // here, so ppv stays zero and the result is NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For every other IID, a non-negative HRESULT from the native object means Handled,
            // with ppv filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
