/*
 * Wraps a native Windows Runtime session-watcher object, exposing its Added, Removed and Updated
 * events and comparing instances by native pointer. The constructor narrows the incoming reference
 * to the watcher interface and keeps it in _inner, which ThisPtr reads for ==, Equals and
 * GetHashCode. Each event accessor fetches an event source bound to the watcher interface and to
 * this instance, then subscribes or unsubscribes the handler there. GetInterface asks the wrapped
 * object for interfaces, except IInspectable and overridable ones.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemSessionWatcher))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcherRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Watcher interface reference set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the watcher interface, so identity is based on that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match; null counts as zero, so two nulls are equal and
        /// null against a wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher x, global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher that && this == that;

        /// <summary>
        /// Hashes the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> Added
        {
            add
            {
                // The event source is looked up from the watcher interface reference and this
                // instance, which is the sender handlers see. Add and remove each do the lookup on
                // their own.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            }
            remove
            {
                // Removal uses a source fetched the same way as in add, so the handler comes off
                // the same event.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> Removed
        {
            add
            {
                // Removed passes RemoteSystemSessionRemovedEventArgs to handlers through the
                // source from Get_Removed2.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> Updated
        {
            add
            {
                // Updated handlers get RemoteSystemSessionUpdatedEventArgs through the source from
                // Get_Updated2.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Updated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Updated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero, so the early NotHandled return gives back no pointer.
            ppv = default;

            // IInspectable and interfaces accepted by IsOverridableInterface are left to the
            // default query path.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above from TryAs gives Handled with ppv set; a negative code
            // gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
