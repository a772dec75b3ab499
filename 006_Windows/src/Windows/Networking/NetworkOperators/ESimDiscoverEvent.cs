/*
 * Wraps a native eSIM discover event object behind a reference narrowed to the IESimDiscoverEvent
 * interface. The native pointer behind that reference decides equality and hash codes, so two
 * wrappers around one native object behave as equal. GetInterface forwards interface queries to
 * the native object, except IInspectable and interfaces reported as overridable, which it leaves
 * to the runtime.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverEvent))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class ESimDiscoverEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimDiscoverEvent>
    {
        /// <summary>
        /// Assigned only by the constructor; when it is null, ThisPtr obtains the pointer through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Keeps the reference returned by asking objRef for IESimDiscoverEventMethods.IID, rather
        /// than objRef itself.
        /// </summary>
        internal ESimDiscoverEvent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.IID);
        /// <summary>
        /// Both sides are reduced to a native pointer, with null becoming IntPtr.Zero. For example,
        /// if x is null and y wraps a nonzero pointer, Zero is compared with that pointer and the
        /// result is false.
        /// </summary>
        public static bool operator ==(ESimDiscoverEvent x, ESimDiscoverEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ESimDiscoverEvent that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigning ppv up front satisfies the out-parameter rule on every return path.
            ppv = default;
            // These interfaces are not looked up on the native object; NotHandled lets the runtime
            // answer them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or above is success under COM convention, and ppv then holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached only when the native object does not provide iid; ppv stays at its cleared
            // value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
