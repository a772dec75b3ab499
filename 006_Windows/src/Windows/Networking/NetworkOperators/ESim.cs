/*
 * Wraps a native Windows Runtime eSIM object in a managed class. The constructor narrows a
 * supplied object reference to the IESim interface and keeps it, and identity, equality and
 * hashing all rest on the native pointer that reference exposes. The ProfileChanged event forwards
 * each subscription to a native event source looked up through the IESimMethods helper. Interface
 * queries arrive through GetInterface, which leaves some interfaces to the runtime's default
 * handling and asks the native object for the rest.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESim))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESim))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESim : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESim>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; when it is null, ThisPtr falls back to
        /// the native object reached through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// objRef is asked for the interface identified by IESimMethods.IID, and the reference that
        /// comes back, not objRef itself, is the one kept.
        /// </summary>
        internal ESim(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null side counts as
        /// IntPtr.Zero, so null == null is true, and a null never equals a wrapper whose pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(ESim x, ESim y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ESim that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IESim2;
        /// <summary>
        /// Returns the cached volatile field when it is set, and otherwise calls
        /// Make___objRef_global__Windows_Networking_NetworkOperators_IESim2 to obtain the
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESim2 => ___objRef_global__Windows_Networking_NetworkOperators_IESim2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IESim2();
        /// <summary>
        /// Both add and remove fetch the event source again from IESimMethods, passing this wrapper
        /// as the sender, and then subscribe or unsubscribe the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, global::System.Object> ProfileChanged { add => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Get_ProfileChanged2(this._objRef_global__Windows_Networking_NetworkOperators_IESim, this).Subscribe(value); remove => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Get_ProfileChanged2(this._objRef_global__Windows_Networking_NetworkOperators_IESim, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first because every return path must leave the out parameter
            // assigned; a declined query therefore hands back a zero pointer.
            ppv = default;
            // Interfaces reported as overridable, and IInspectable, are answered NotHandled so the
            // runtime resolves them itself instead of asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result follows the COM success convention and means the native object
            // has placed the requested interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // This return is reached when the native object cannot supply iid, and ppv is still
            // zero at this point.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
