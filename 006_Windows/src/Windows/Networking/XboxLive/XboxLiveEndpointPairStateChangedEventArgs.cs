/*
 * Managed wrapper for a native Windows Runtime event-args object that reports a change in an Xbox
 * Live endpoint pair's state. It can only be built from an existing object reference, which the
 * constructor narrows to the event-args interface. Equality, hashing and COM interface queries all
 * defer to the native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Networking.XboxLive
{
        [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPairStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000)]
    internal sealed partial class XboxLiveEndpointPairStateChangedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveEndpointPairStateChangedEventArgs>
    {
        /// <summary>
        /// Uses the wrapped interface pointer when _inner is set, otherwise the pointer of the
        /// native object the runtime associates with this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        internal XboxLiveEndpointPairStateChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries the given reference for the event-args interface and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls compare equal, and two separate
        /// wrappers of one native object are equal as well.
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPairStateChangedEventArgs x, XboxLiveEndpointPairStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XboxLiveEndpointPairStateChangedEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT gives Handled with ppv
            // set, any failure gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
