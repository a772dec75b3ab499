/*
 * Wraps a native eSIM policy object, keeping a reference narrowed to the IESimPolicy interface.
 * Equality and hash codes come from that reference's native pointer, so wrappers over the same
 * native object compare equal. GetInterface leaves IInspectable and overridable interfaces to the
 * runtime and asks the native object for any other requested interface.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimPolicy))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimPolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimPolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimPolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimPolicy>
    {
        /// <summary>
        /// Written only by the constructor; a null value sends ThisPtr to IWinRTObject.NativeObject
        /// for the pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// objRef is narrowed to the interface identified by IESimPolicyMethods.IID, and the
        /// narrowed reference is kept.
        /// </summary>
        internal ESimPolicy(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimPolicyMethods.IID);
        /// <summary>
        /// Each operand becomes its native pointer, or IntPtr.Zero when null. Two nulls are
        /// therefore equal, and a null never matches a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(ESimPolicy x, ESimPolicy y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ESimPolicy that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter starts at zero so that every return path has it assigned.
            ppv = default;
            // These interfaces are reported NotHandled so the runtime's default lookup answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative is success by COM convention, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object cannot supply iid; ppv keeps its cleared value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
