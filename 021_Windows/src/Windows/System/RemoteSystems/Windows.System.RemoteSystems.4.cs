/*
 * Wraps four native Windows Runtime remote-session objects (an invitation-received event argument,
 * a join request, a join-requested event argument and a join result) as managed classes that pass
 * each public property and method call to the native object. Each class holds one object
 * reference, narrowed in its constructor to that class's own interface, and hands it to a static
 * helper in the matching ABI methods class for every call. Wrappers are made by FromAbi or the
 * internal constructor, and identity is the native pointer, so equality and hashing compare
 * pointers rather than managed instances. Two dictionaries used by the interop runtime are created
 * lazily on first access. Interface queries from native callers are answered by asking the wrapped
 * object. The join-requested event argument's JoinRequest property returns the join-request
 * wrapper defined here.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgsRcwFactory]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    
    internal sealed unsafe partial class RemoteSystemSessionInvitationReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<RemoteSystemSessionInvitationReceivedEventArgs>
    {
        /// <summary>
        /// The native object reference this wrapper forwards to, already narrowed to the
        /// invitation-received interface by the constructor; NativeObject exposes this same
        /// reference, so interop casts and queries act on it too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode; it is read from _inner when set and otherwise from the IWinRTObject
        /// NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner passed to every ABI helper call, so property reads go through the
        /// interface obtained in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationReceivedEventArgs => _inner;
        /// <summary>
        /// Turns a raw pointer handed over by native code into a managed wrapper: a zero pointer
        /// yields null instead of a wrapper, and any other value goes to MarshalInspectable to
        /// produce the instance.
        /// </summary>
        public static unsafe RemoteSystemSessionInvitationReceivedEventArgs FromAbi(nint thisPtr) =>
            thisPtr is not 0 ? global::WinRT.MarshalInspectable<RemoteSystemSessionInvitationReceivedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Calls As with the interface IID so _inner holds the invitation-received interface that
        /// get_Invitation is written against, whatever interface objRef itself pointed at.
        /// </summary>
        internal RemoteSystemSessionInvitationReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgsMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true and a wrapper differs
        /// from null while its pointer is nonzero; two distinct managed wrappers compare equal when
        /// they hold the same native pointer.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInvitationReceivedEventArgs x, RemoteSystemSessionInvitationReceivedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(RemoteSystemSessionInvitationReceivedEventArgs x, RemoteSystemSessionInvitationReceivedEventArgs y)  => !(x == y);
		/// <summary>
		/// Both Equals overloads route through == so they share its pointer comparison; the object
		/// overload returns false for any other type and for null.
		/// </summary>
		public bool Equals(RemoteSystemSessionInvitationReceivedEventArgs other) => this == other;
		public override bool Equals(object obj) => obj is RemoteSystemSessionInvitationReceivedEventArgs other && this == other;
		/// <summary>
		/// Hashes the same pointer that == compares, so wrappers that compare equal also hash alike
		/// and work as one dictionary key.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, telling the interop runtime this wrapper carries a native object behind
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use: CompareExchange stores the new
        /// dictionary only if the field is still null, so when two threads race, the loser's
        /// dictionary is dropped and both return the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first so MakeQueryInterfaceCache, and its allocation, runs only while
        /// the cache is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation as MakeQueryInterfaceCache, for the per-type extra data the
        /// interop runtime keeps on this wrapper; a dictionary built by a racing thread is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation Invitation
        {
            // Each read makes a native getter call through _inner and returns what the ABI helper
            // builds; nothing is cached on this side, so repeated reads mean repeated native
            // calls.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationReceivedEventArgsMethods.get_Invitation(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationReceivedEventArgs);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check decides whether a query is
        /// left to the runtime.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers a native QueryInterface on this wrapper by querying the wrapped native object
        /// instead of the managed one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv first so the out value is defined on both NotHandled paths.
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own; any other IID goes
            // to TryAs on the native object, where a negative HRESULT means the interface is
            // absent and the runtime falls back to its default lookup, while success returns
            // Handled with ppv holding the native pointer.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestRcwFactory]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    
    internal sealed unsafe partial class RemoteSystemSessionJoinRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<RemoteSystemSessionJoinRequest>
    {
        /// <summary>
        /// Reference narrowed to the join-request interface; Accept and Participant both call
        /// through it, and NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from _inner when present.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest => _inner;
        /// <summary>
        /// A zero pointer from native code becomes null; any other pointer is passed to
        /// MarshalInspectable.
        /// </summary>
        public static unsafe RemoteSystemSessionJoinRequest FromAbi(nint thisPtr) =>
            thisPtr is not 0 ? global::WinRT.MarshalInspectable<RemoteSystemSessionJoinRequest>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Narrows objRef to the join-request IID so the ABI helpers behind Accept and
        /// get_Participant receive the interface they expect.
        /// </summary>
        internal RemoteSystemSessionJoinRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.IID);
        /// <summary>
        /// Pointer comparison with null mapped to zero: two wrappers built around the same native
        /// pointer compare equal even as different managed objects, and a null compared with a
        /// wrapper is false unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionJoinRequest x, RemoteSystemSessionJoinRequest y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(RemoteSystemSessionJoinRequest x, RemoteSystemSessionJoinRequest y)  => !(x == y);
		public bool Equals(RemoteSystemSessionJoinRequest other) => this == other;
		public override bool Equals(object obj) => obj is RemoteSystemSessionJoinRequest other && this == other;
		/// <summary>
		/// Kept in step with ==, since both use ThisPtr.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation; passing null as the comparand lets only the first dictionary stored
        /// survive concurrent first calls, and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the extra type-data dictionary, following the same CompareExchange
        /// pattern as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the accept call to the native join request through _inner; no state on this
        /// wrapper changes, so each call issues another native call.
        /// </summary>
        public void Accept()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.Accept(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest);
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant
        {
            // Read from the native object on every access through get_Participant, with no managed
            // copy kept.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.get_Participant(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequest);
        }

        /// <summary>
        /// Fixed false; GetInterface below depends only on the IInspectable comparison and TryAs.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Non-IInspectable queries are satisfied from the wrapped native object; a failing
            // HRESULT from TryAs maps to NotHandled with ppv left zero.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgsRcwFactory]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    
    internal sealed unsafe partial class RemoteSystemSessionJoinRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<RemoteSystemSessionJoinRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the join-requested event-args interface; GetDeferral and
        /// JoinRequest both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs => _inner;
        /// <summary>
        /// Zero pointer maps to null, so native callers passing no object get no wrapper.
        /// </summary>
        public static unsafe RemoteSystemSessionJoinRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr is not 0 ? global::WinRT.MarshalInspectable<RemoteSystemSessionJoinRequestedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// As with the event-args IID gives _inner the interface that GetDeferral and
        /// get_JoinRequest are written against.
        /// </summary>
        internal RemoteSystemSessionJoinRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.IID);
        /// <summary>
        /// Equal when both sides' native pointers match, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionJoinRequestedEventArgs x, RemoteSystemSessionJoinRequestedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(RemoteSystemSessionJoinRequestedEventArgs x, RemoteSystemSessionJoinRequestedEventArgs y)  => !(x == y);
		public bool Equals(RemoteSystemSessionJoinRequestedEventArgs other) => this == other;
		public override bool Equals(object obj) => obj is RemoteSystemSessionJoinRequestedEventArgs other && this == other;
		/// <summary>
		/// Hash of the native pointer, consistent with the pointer-based ==.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The stored dictionary wins over any created by a concurrent caller, which is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // One dictionary per wrapper, created once even under concurrent first access.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the Deferral the native event args hand out; each call is a separate native
        /// GetDeferral call, and this wrapper keeps no record of deferrals taken.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs);
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest JoinRequest
        {
            // Yields a RemoteSystemSessionJoinRequest wrapper read from native on each access;
            // compare two reads with == rather than by reference, since equality here is by native
            // pointer.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.get_JoinRequest(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinRequestedEventArgs);
        }

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same forwarding of native QueryInterface calls as the other wrappers: IInspectable
            // is left to the runtime, anything else is tried on the wrapped object.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinResult))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinResultRcwFactory]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    
    internal sealed unsafe partial class RemoteSystemSessionJoinResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<RemoteSystemSessionJoinResult>
    {
        /// <summary>
        /// Reference narrowed to the join-result interface; Session and Status read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult => _inner;
        /// <summary>
        /// A zero pointer from native code gives null; otherwise MarshalInspectable supplies the
        /// wrapper.
        /// </summary>
        public static unsafe RemoteSystemSessionJoinResult FromAbi(nint thisPtr) =>
            thisPtr is not 0 ? global::WinRT.MarshalInspectable<RemoteSystemSessionJoinResult>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Narrows objRef to the join-result IID that get_Session and get_Status expect.
        /// </summary>
        internal RemoteSystemSessionJoinResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.IID);
        /// <summary>
        /// Null counts as pointer zero on either side; otherwise wrappers are equal only when their
        /// native pointers match.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionJoinResult x, RemoteSystemSessionJoinResult y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(RemoteSystemSessionJoinResult x, RemoteSystemSessionJoinResult y)  => !(x == y);
		public bool Equals(RemoteSystemSessionJoinResult other) => this == other;
		public override bool Equals(object obj) => obj is RemoteSystemSessionJoinResult other && this == other;
		/// <summary>
		/// Uses the same pointer as == so equal results hash alike.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none is stored yet; the return reads the field so
            // racing callers share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystemSession Session
        {
            // Fetches the session from native on each read; nothing is cached here.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.get_Session(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult);
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus Status
        {
            // Fetched with its own native call, separate from Session, so reading both makes two
            // calls rather than one combined read.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult);
        }

        /// <summary>
        /// Constant false, leaving the IInspectable test as the only early exit in GetInterface.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A negative HRESULT from TryAs leaves the query to the runtime; a nonnegative one
            // returns Handled with ppv set by TryAs.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
