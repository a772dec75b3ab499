/*
 * Wraps four Windows Runtime objects from the remote-system session API as managed classes: the
 * payload of an invitation-received event, a join request, the payload of a join-requested event,
 * and the result of a join. Each instance holds one object reference, narrowed to its class's
 * interface in the constructor, and every public property or method passes that reference to a
 * static helper in the ABI namespace, which makes the native call and converts the result.
 * Identity is the native interface pointer, so equality and hashing never look at managed state.
 * Interface queries arriving through ICustomQueryInterface are forwarded to the same native
 * object, except IInspectable. Two per-instance dictionaries used by the WinRT runtime are created
 * lazily and shared safely across threads.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0109 // Disable warning about redundant 'new' keyword
#pragma warning disable 1591 // Disable missing doc comment warnings
namespace Windows.System.RemoteSystems
{
#pragma warning disable CA2259
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class RemoteSystemSessionInvitationReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionInvitationReceivedEventArgs>
    {
        /// <summary>
        /// Sole link to the native object; it is set once, in the constructor, and every native
        /// call in this class goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer used for identity; for a constructed instance it comes from _inner, so
        /// the comparisons and hash below depend on the interface pointer obtained in the
        /// constructor.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Named alias for the interface reference, passed as the first argument to each ABI helper
        /// call below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationReceivedEventArgs => _inner;
        /// <summary>
        /// Turns a raw ABI pointer received from native code into the projected managed object.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so the caller gets null rather than a wrapper around
            // nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // The runtime marshaller does the real work for non-zero pointers, whether that means
            // reusing an existing wrapper or creating one.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal RemoteSystemSessionInvitationReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for this class's interface ID, so _inner always
            // points at that interface and not at whatever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, with a null operand read as IntPtr.Zero: two nulls
        /// are equal (Zero == Zero), a null and a live wrapper are not, and two wrappers over the
        /// same native pointer are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through == so IEquatable, object.Equals and the operators all agree on pointer
        /// identity.
        /// </summary>
        public bool Equals(RemoteSystemSessionInvitationReceivedEventArgs other) => this == other;
        /// <summary>
        /// Anything not of this type, null included, fails the pattern and yields false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemSessionInvitationReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal instances in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime the native object can be extracted from this wrapper and passed back
        /// to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference as _inner, which ThisPtr and GetInterface rely on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache of interface references obtained by casting this object, keyed
        /// by managed type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; when two
            // threads race, the loser's dictionary is discarded and both read back the single
            // winner on the next line.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path returns an existing cache; only a null field leads to the creation method, so
        /// steady-state reads take no interlocked operation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation as the query-interface cache, for the per-type extra
            // data the runtime attaches to this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Reads the invitation carried by the event; every read makes a fresh native call through the
    /// ABI helper.
    /// </summary>
    public global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation Invitation
    {
        get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgsMethods.get_Invitation(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationReceivedEventArgs);
    }
    /// <summary>
    /// No interface is overridable here, so this always returns false and only the IInspectable
    /// test below decides the first branch.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    { 
        return false;
    }
    /// <summary>
    /// Answers interface queries made on the managed wrapper by forwarding them to the native
    /// object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv must be assigned on every path; it stays zero on each NotHandled return.
        ppv = default;
        // IInspectable is left to the runtime's default handling by returning NotHandled instead
        // of handing out the native object's IInspectable.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                    {
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                    }
        // TryAs returns an HRESULT; a value of zero or above is success, with ppv set to the
        // interface pointer, and only then is the query reported as Handled.
        if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                        }
        // A failed native query falls back to NotHandled so the runtime can try its own interface
        // tables.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    }

#pragma warning restore CA2259
}
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0109 // Disable warning about redundant 'new' keyword
#pragma warning disable 1591 // Disable missing doc comment warnings
namespace Windows.System.RemoteSystems
{
#pragma warning disable CA2259
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class RemoteSystemSessionJoinRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionJoinRequest>
    {
        /// <summary>
        /// Holds the join request's native reference; it is readonly and assigned only by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is passed to the runtime marshaller to
        /// obtain the managed join request.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>.FromAbi(thisPtr);
        }
        internal RemoteSystemSessionJoinRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the join-request interface so Accept and Participant
            // can call through it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.IID);
        }
        /// <summary>
        /// Two join requests compare equal only when they wrap the same native pointer; as with
        /// every class here, null on both sides counts as equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest y) => !(x == y);
        public bool Equals(RemoteSystemSessionJoinRequest other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionJoinRequest that && this == that;
        /// <summary>
        /// Pointer-based hash, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread has already installed a cache, CompareExchange leaves it in place
            // and the freshly allocated dictionary is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, thread-safe creation of the extra-data dictionary, using the same
            // compare-and-swap pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Accepts the join request by forwarding the call to the native object; it returns nothing, so
    /// callers learn no outcome from this method.
    /// </summary>
    public void Accept()
    {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.Accept(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest);
    }
    /// <summary>
    /// Participant who asked to join, fetched from the native object on each read.
    /// </summary>
    public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant
    {
        get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.get_Participant(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest);
    }
    /// <summary>
    /// Always false here, so GetInterface never treats a requested interface as overridable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    { 
        return false;
    }
    /// <summary>
    /// Forwarding query handler for the join-request wrapper.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Queries for IInspectable return NotHandled and are left to the runtime.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                    {
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                    }
        // A non-negative HRESULT from the native query means ppv holds a valid pointer and the
        // query is Handled.
        if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class RemoteSystemSessionJoinRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionJoinRequestedEventArgs>
    {
        /// <summary>
        /// Native reference for the join-requested event payload, narrowed to its interface in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs => _inner;
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // Non-zero ABI pointers for this event payload are turned into managed objects by the
            // runtime marshaller.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>.FromAbi(thisPtr);
        }
        internal RemoteSystemSessionJoinRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call fixes _inner to the join-requested event-args interface used by
            // GetDeferral and JoinRequest.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero, so a null event payload is equal
        /// only to another null.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionJoinRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionJoinRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; concurrent first calls end up sharing
        /// one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first successful compare-and-swap stores a dictionary; later calls read the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Returns a Windows.Foundation Deferral from the native event payload; its Complete method
    /// signals that a handler doing asynchronous work is finished.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral()
    {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs);
    }
    /// <summary>
    /// Join request carried by this event, read from the native object on each access.
    /// </summary>
    public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest JoinRequest
    {
        get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.get_JoinRequest(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs);
    }
    private bool IsOverridableInterface(global::System.Guid iid)
    { 
        return false;
    }
    /// <summary>
    /// Forwards interface queries on the event payload to its native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                    {
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                    }
        // The native query succeeds when TryAs returns zero or more, and ppv then carries the
        // pointer back to the caller.
        if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinResult))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class RemoteSystemSessionJoinResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionJoinResult>
    {
        /// <summary>
        /// Native reference for the join result, narrowed to the join-result interface in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult => _inner;
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // Non-zero pointers go through the runtime marshaller to become a managed join result.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>.FromAbi(thisPtr);
        }
        internal RemoteSystemSessionJoinResult(global::WinRT.IObjectReference objRef)
        {
            // As narrows the incoming reference to the join-result interface that Session and
            // Status use.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.IID);
        }
        /// <summary>
        /// Join results are compared by native pointer, so two wrappers around the same native
        /// result are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult x, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult y) => !(x == y);
        public bool Equals(RemoteSystemSessionJoinResult other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionJoinResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange only fills a null field, keeping one cache per instance even under
            // concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, compare-and-swap creation for the extra-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Session produced by the join, read through the ABI helper on each access.
    /// </summary>
    public global::Windows.System.RemoteSystems.RemoteSystemSession Session
    {
        get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.get_Session(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult);
    }
    /// <summary>
    /// Join status as a RemoteSystemSessionJoinStatus value converted by the ABI helper.
    /// </summary>
    public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus Status
    {
        get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult);
    }
    /// <summary>
    /// Returns false for every ID, so overridable interfaces never affect the query path.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    { 
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is deliberately not handled here and is returned to the runtime as
        // NotHandled.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                    {
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                    }
        // Any other interface is requested from the native object; success is an HRESULT of zero
        // or more.
        if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                        }
        // When the native object lacks the interface, ppv stays zero and the runtime continues its
        // own lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    }

#pragma warning restore CA2259
}
