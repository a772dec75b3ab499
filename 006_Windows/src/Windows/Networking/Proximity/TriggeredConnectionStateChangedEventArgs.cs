/*
 * Wraps a native triggered connection state change event arguments object. The wrapper keeps a
 * reference narrowed to the ITriggeredConnectionStateChangedEventArgs interface and uses that
 * reference's native pointer for identity, equality and hashing. GetInterface declines
 * IInspectable and overridable interfaces so the runtime supplies them, and forwards every other
 * interface query to the native object.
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

namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs))]
    [global::ABI.Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TriggeredConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TriggeredConnectionStateChangedEventArgs>
    {
        /// <summary>
        /// Written once by the constructor; if it is null, ThisPtr gets the pointer from the
        /// IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// objRef is asked for ITriggeredConnectionStateChangedEventArgsMethods.IID, and the
        /// reference returned by that request replaces objRef as the stored value.
        /// </summary>
        internal TriggeredConnectionStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero. For example, x wrapping pointer P and
        /// y wrapping the same P are equal even if they are distinct wrapper instances.
        /// </summary>
        public static bool operator ==(TriggeredConnectionStateChangedEventArgs x, TriggeredConnectionStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TriggeredConnectionStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so wrappers that are equal hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is assigned first because every path out of the method must leave
            // it set.
            ppv = default;
            // NotHandled defers IInspectable and overridable interfaces to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative return is COM success and means ppv now holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object cannot provide iid; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
