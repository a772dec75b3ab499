/*
 * Wraps a native eSIM-added event arguments object. The wrapper holds a reference narrowed to the
 * IESimAddedEventArgs interface and uses that reference's native pointer for identity. Equality,
 * hashing and ThisPtr all read the same pointer. GetInterface lets the runtime answer IInspectable
 * and overridable interfaces itself, and asks the native object for any other interface.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimAddedEventArgs>
    {
        /// <summary>
        /// Set only in the constructor; if it is null, ThisPtr reads the pointer from the
        /// IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// objRef is queried for the interface identified by IESimAddedEventArgsMethods.IID, and
        /// the resulting reference is stored in place of objRef.
        /// </summary>
        internal ESimAddedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero. Two nulls compare
        /// equal, and a null compared against a wrapper with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(ESimAddedEventArgs x, ESimAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ESimAddedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared before any branch so that every return leaves it
            // assigned.
            ppv = default;
            // Returning NotHandled here leaves these interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a non-negative code on success, the COM convention, with the interface
            // pointer already written to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks iid, so the query is declined and ppv keeps its cleared
            // value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
