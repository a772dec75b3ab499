/*
 * Wraps a native eSIM operation result object behind a reference narrowed to the
 * IESimOperationResult interface. The native pointer of that reference is the wrapper's identity:
 * ThisPtr, ==, Equals and GetHashCode all use it. GetInterface sends interface queries to the
 * native object, except IInspectable and overridable interfaces, which are left to the runtime.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using W = global::Windows.Win32;
using WF = global::Windows.Win32.Foundation;

#pragma warning disable 169    // warning CS0169: The field 'xxx' is never used
#pragma warning disable 219    // warning CS0219: The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414    // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649    // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591   // warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimOperationResult>
    {
        /// <summary>
        /// The constructor is its only writer; when it is null, ThisPtr takes the pointer from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Stores the reference obtained by asking objRef for IESimOperationResultMethods.IID, not
        /// objRef itself.
        /// </summary>
        internal ESimOperationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimOperationResultMethods.IID);
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero. For example, x null and y null gives
        /// Zero == Zero, which is true, while a null against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(ESimOperationResult x, ESimOperationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ESimOperationResult that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set before branching because an out parameter must be assigned on every
            // return.
            ppv = default;
            // NotHandled here means the runtime, not the native object, supplies these interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or greater signals COM success, with the interface pointer written
            // to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object has no such interface; the query is declined and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
