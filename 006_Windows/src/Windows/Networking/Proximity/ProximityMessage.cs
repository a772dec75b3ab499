/*
 * Wraps a native proximity message object behind a reference narrowed to the IProximityMessage
 * interface. ThisPtr, equality and hashing all use that reference's native pointer, so two
 * wrappers over one native object are equal. GetInterface asks the native object for requested
 * interfaces, except IInspectable and overridable ones, which are left to the runtime.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.ProximityMessage))]
    [global::ABI.Windows.Networking.Proximity.ProximityMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.IProximityMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProximityMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximityMessage>
    {
        /// <summary>
        /// Set only by the constructor; when it is null, ThisPtr reads the pointer from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Keeps the reference returned by narrowing objRef to IProximityMessageMethods.IID, rather
        /// than objRef itself.
        /// </summary>
        internal ProximityMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.IID);
        /// <summary>
        /// Nulls are mapped to IntPtr.Zero before the pointers are compared. So null == null is
        /// true, and null compared with a wrapper whose pointer is nonzero is false.
        /// </summary>
        public static bool operator ==(ProximityMessage x, ProximityMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProximityMessage that && this == that;
        /// <summary>
        /// The hash comes from the pointer that == compares, so it agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first satisfies the out-parameter rule on every return.
            ppv = default;
            // The runtime, not the native object, answers these interfaces once NotHandled is
            // returned.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or above is COM success; the requested interface pointer has then been written
            // to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not implement iid, so the query is declined with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
