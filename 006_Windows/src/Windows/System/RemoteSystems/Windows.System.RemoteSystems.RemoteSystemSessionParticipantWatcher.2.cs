/*
 * Wraps a native watcher that enumerates the participants of a remote-system session and raises
 * events as they change. Start and Stop forward straight to the native object. The Added, Removed
 * and EnumerationCompleted events attach handlers through native event sources obtained from the
 * interface reference held in _inner. Removed delivers
 * RemoteSystemSessionParticipantRemovedEventArgs wrappers, so handlers read the departing
 * Participant from them. Status is read from the native watcher on each access, because this
 * wrapper keeps no state beyond _inner and the two lazily built interop caches. Equality follows
 * the native pointer, not the managed instance.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;


#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
namespace Windows.System.RemoteSystems
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class RemoteSystemSessionParticipantWatcher : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<RemoteSystemSessionParticipantWatcher>
    {
        /// <summary>
        /// Reference narrowed to the watcher interface by the constructor. Start, Stop, every event
        /// accessor and Status reach native code through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native pointer behind equality and hashing. When _inner is set, this comes from
        /// _inner.ThisPtr.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name that every native call in this class receives.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher => _inner;


        /// <summary>
        /// Zero becomes null without calling the marshaler. A live pointer is turned into a managed
        /// watcher by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher FromAbi(IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the watcher interface by IID, so _inner refers to that interface even
        /// if objRef held a different one.
        /// </summary>
        internal RemoteSystemSessionParticipantWatcher(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.IID);

        /// <summary>
        /// Two wrappers created separately for the same native watcher compare equal because their
        /// pointers match. A null on either side counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator==(RemoteSystemSessionParticipantWatcher x, RemoteSystemSessionParticipantWatcher y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(RemoteSystemSessionParticipantWatcher x, RemoteSystemSessionParticipantWatcher y) => !(x == y);
        public bool Equals(RemoteSystemSessionParticipantWatcher other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipantWatcher that && this == that;
        /// <summary>
        /// Hashes the pointer that equality uses, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary. A thread that loses the race
            // discards its own and returns the one already stored, so all callers share a single
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, applied to the per-object
        /// type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Start without checking Status first. Whether the call is valid in
        /// the current state is left to the native watcher.
        /// </summary>
        public void
        Start()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Start(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
        }
        /// <summary>
        /// Forwards to the native Stop, again with no state check in this wrapper.
        /// </summary>
        public void
        Stop()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Stop(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
        }

        /// <summary>
        /// Each add and remove fetches the event source for Added from the interface reference and
        /// passes this wrapper, so handlers receive it as the sender. Remove must pass the same
        /// delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>
        Added
        {
            add => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Added2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value);
            remove => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Added2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// The args arrive as plain object, so the sender is the only typed value that handlers
        /// receive.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>
        EnumerationCompleted
        {
            add => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value);
            remove => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive RemoteSystemSessionParticipantRemovedEventArgs, whose Participant is
        /// fetched from native code each time it is read.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>
        Removed
        {
            add => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Removed2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value);
            remove => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Removed2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native watcher on every access, so consecutive reads can differ as the
        /// watcher runs.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus Status
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.get_Status(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the default runtime handling by returning NotHandled.
            // IsOverridableInterface is false for every IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means the native object supports the interface, and
            // ppv then holds its pointer. Any failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
