/*
 * Wraps a native Windows Runtime remote-system session object so managed code can read its names
 * and id, create a participant watcher, send invitations, subscribe to disconnection and dispose
 * it. Each instance holds one object reference, _inner, which the constructor narrows to the
 * session interface. Every instance call passes that reference to a static helper that makes the
 * native call. Static members go through a separately cached activation factory. Other interfaces,
 * such as IDisposable, are obtained on demand from the same native object and cached in volatile
 * fields or dictionaries, with Interlocked.CompareExchange deciding which value a race keeps.
 */
namespace Windows.System.RemoteSystems
{
    /// <inheritdoc cref="global::Windows.System.RemoteSystems.RemoteSystemSession"/>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSession))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSession>
    {
        /// <summary>
        /// Session-interface reference that every instance call, the identity pointer and
        /// NativeObject go through; it is set by the constructor and read-only afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the wrapped reference, used as this wrapper's identity for equality
        /// and hashing, so two managed wrappers around one native object are treated as the same.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession => _inner;

        /// <summary>
        /// Holds the IDisposable reference once Dispose first needs it; volatile so a reference
        /// published by one thread is seen by others without a lock. The factory below stores its
        /// query result only if the field is still null. CompareExchange returns the previous
        /// value, so a thread that loses the race gets the winner's reference, and the winning
        /// thread falls through to read back its own.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns an object reference for the <see cref="global::System.IDisposable"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;

        /// <summary>
        /// Fast path reads the cached field, so only the first use per instance pays for the
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Gets the activation factory of this class as the requested interface.
        /// </summary>
        public static I As<I>()
        {
            // Looks up the factory by runtime class name on every call and casts it to I, without
            // using the cached statics reference below.
            return global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSession").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling context;
        /// otherwise it fetches the factory again and overwrites the cache, so a call from another
        /// context gets a reference usable there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics { get => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics is var value && value is not null && value.IsInCurrentContext ?
                   value : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSession", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionStaticsMethods.IID)!; }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher CreateWatcher()
        {
            // Goes through the statics interface of the class factory rather than through any
            // instance.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionStaticsMethods.CreateWatcher(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionStatics);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler to produce a managed RemoteSystemSession.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSession FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSession>.FromAbi(thisPtr);

        internal RemoteSystemSession(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the session interface, so _inner points at the
            // interface whose methods the instance members call, whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero: two nulls are equal,
        /// and two distinct wrappers whose ThisPtr is 0x2000 are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSession x, RemoteSystemSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSession x, RemoteSystemSession y) => !(x == y);
        public bool Equals(RemoteSystemSession other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSession other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that equality uses, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the per-instance interface cache lazily; CompareExchange installs the first
        /// dictionary, and a thread that loses the race discards its own and returns the stored
        /// one, so all callers share a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher CreateParticipantWatcher()
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.CreateParticipantWatcher(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> SendInvitationAsync(global::Windows.System.RemoteSystems.RemoteSystem invitee)
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.SendInvitationAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession, invitee);
        }


        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> Disconnected
        {
            // Each add or remove asks the helper for the event source tied to this reference and
            // this sender, then subscribes or unsubscribes the handler on that source.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.Get_Disconnected2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.Get_Disconnected2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // Calls the native object's IDisposable implementation through the lazily obtained
            // reference, so the first call here also triggers the interface query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public string ControllerDisplayName => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.get_ControllerDisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession);
        public string DisplayName => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.get_DisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession);
        public string Id => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.get_Id(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSession);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a COM interface query on this wrapper. The overridable-interface check returns
        /// false, so its branch is not taken. IInspectable is left NotHandled for the runtime's
        /// default handling, and every other IID goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or more means success and yields Handled with ppv
            // filled by the query, while a negative code yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
