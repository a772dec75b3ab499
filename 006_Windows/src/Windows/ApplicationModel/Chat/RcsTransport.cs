/*
 * Wraps a native RCS transport and forwards its ServiceKindSupportedChanged event to managed
 * handlers. The constructor narrows the incoming reference to the transport interface, and
 * equality and hashing compare or hash that interface's native address through ThisPtr. Handlers
 * are not kept in the wrapper. Every add and remove asks the ABI helper for the event source for
 * this transport and subscribes or unsubscribes on it. GetInterface passes runtime interface
 * queries to the native object.
 */
using ABI.Windows.ApplicationModel.Chat;
using System;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RcsTransport))]
    [global::ABI.Windows.ApplicationModel.Chat.RcsTransportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRcsTransport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsTransport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsTransport>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object from IWinRTObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Keeps the reference narrowed to the transport interface, so ThisPtr reports that
        /// interface's address.
        /// </summary>
        internal RcsTransport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.IID);
        /// <summary>
        /// Null becomes IntPtr.Zero on either side. Two nulls are equal, and live wrappers are
        /// equal only when they share an address.
        /// </summary>
        public static bool operator ==(RcsTransport x, RcsTransport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RcsTransport that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal transports hash identically.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// add and remove each call Get_ServiceKindSupportedChanged2 with the transport interface
        /// reference and this instance, then call Subscribe or Unsubscribe with the handler.
        /// Removal only takes effect for the same delegate value that was added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<RcsTransport, RcsServiceKindSupportedChangedEventArgs> ServiceKindSupportedChanged { add => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.Get_ServiceKindSupportedChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Chat.IRcsTransportMethods.Get_ServiceKindSupportedChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsTransport, this).Unsubscribe(value); }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are returned NotHandled without a native call, so
            // default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
