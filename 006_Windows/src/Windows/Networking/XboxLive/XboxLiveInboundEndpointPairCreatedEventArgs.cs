/*
 * Managed wrapper for a native Windows Runtime event-args object describing an inbound Xbox Live
 * endpoint pair that was created. It is constructed only from an existing object reference,
 * narrowed to the event-args interface. Equality, hashing and COM interface queries all rely on
 * the underlying native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveInboundEndpointPairCreatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000)]
    internal sealed partial class XboxLiveInboundEndpointPairCreatedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveInboundEndpointPairCreatedEventArgs>
    {
        /// <summary>
        /// Resolves to the wrapped interface pointer when _inner is set, and otherwise to the
        /// pointer of the native object behind this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        internal XboxLiveInboundEndpointPairCreatedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries the incoming reference for the event-args interface.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Nulls become pointer zero before comparing, so two nulls are equal, and wrappers over
        /// one native object are equal even when they are separate managed instances.
        /// </summary>
        public static bool operator ==(XboxLiveInboundEndpointPairCreatedEventArgs x, XboxLiveInboundEndpointPairCreatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XboxLiveInboundEndpointPairCreatedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal values hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled, leaving them to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a success HRESULT (non-negative) yields
            // Handled and fills ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
