/*
 * Wraps a native Windows Runtime participant-watcher object so managed code can compare instances
 * and handle its Added, EnumerationCompleted and Removed events. The constructor narrows the given
 * object reference to the watcher interface and keeps it in _inner. ThisPtr reads the native
 * pointer from that reference, and equality and hashing both go through ThisPtr, so identity means
 * the same native object. Each event accessor fetches an event source tied to the watcher
 * interface and to this instance, then hands the handler to its Subscribe or Unsubscribe.
 * GetInterface answers native interface queries by asking the wrapped object.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionParticipantWatcher))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionParticipantWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object as the watcher interface; it is readonly, so only the
        /// constructor sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject NativeObject instead, so
        /// comparisons and hashing still have a native pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionParticipantWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the watcher interface, so ThisPtr is that interface's pointer and
            // not whichever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, even if they are different managed
        /// objects. A null side counts as pointer zero, so two nulls are equal and null against a
        /// live wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Any object that is not this type is never equal; otherwise the result comes from the
        /// pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> Added
        {
            add
            {
                // The event source from Get_Added2 is keyed on the watcher interface reference,
                // with this instance passed as the sender that handlers receive.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through an event source fetched the same way as in add, so the
                // handler is taken off the source it was put on.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Handlers for this event get a plain object as their second argument rather than a typed
        /// args class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> EnumerationCompleted
        {
            add
            {
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> Removed
        {
            add
            {
                // Removed follows the same Subscribe and Unsubscribe pattern as Added, through the
                // source from Get_Removed2.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the early NotHandled return hands back a zero pointer.
            ppv = default;

            // IInspectable and any interface IsOverridableInterface accepts are returned
            // NotHandled, so the default query path answers them instead of the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or above counts as success and gives
            // Handled, with ppv set by TryAs; a negative code gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
