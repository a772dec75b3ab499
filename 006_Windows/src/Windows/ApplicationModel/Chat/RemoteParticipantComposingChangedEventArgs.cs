/*
 * Represents a native remote-participant-composing-changed event object as a managed wrapper whose
 * identity is its native interface address. The constructor narrows the incoming reference to that
 * event-args interface. ThisPtr provides the address that equality and hashing use. GetInterface
 * resolves the runtime's interface queries by calling TryAs on the native object, except for
 * IInspectable and overridable IIDs, which return NotHandled so that default handling applies.
 */
using ABI.Windows.ApplicationModel.Chat;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteParticipantComposingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RemoteParticipantComposingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteParticipantComposingChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise uses the native object from
        /// IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The narrowed reference is the only state the wrapper keeps. Its address is what identity
        /// is based on.
        /// </summary>
        internal RemoteParticipantComposingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.IID);
        /// <summary>
        /// Two wrappers around the same native address are equal even as separate instances, and a
        /// null equals only another null.
        /// </summary>
        public static bool operator ==(RemoteParticipantComposingChangedEventArgs x, RemoteParticipantComposingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RemoteParticipantComposingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same address as == keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Left NotHandled so that the runtime's default path answers these IDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is success, and ppv then holds the native interface pointer
            // for the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached on a failure HRESULT, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
