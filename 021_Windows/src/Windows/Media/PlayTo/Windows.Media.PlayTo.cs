/*
 * Wraps five Windows Runtime PlayTo objects as managed classes: the time and mute change requests,
 * a connection, and the connection's error and state-change event data. Each class holds a native
 * interface reference in _inner. A wrapper is made either through FromAbi from a raw pointer or
 * through the internal constructor, which narrows the reference it is given to the class's own
 * interface. After that, every property getter and event accessor passes _inner to a static ABI
 * helper, so values are read from the native side on each access and nothing is cached here.
 * Equality and hashing use the native pointer, and runtime interface queries go through
 * GetInterface, which forwards everything except IInspectable to the native object.
 */
namespace Windows.Media.PlayTo
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgsRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(ICurrentTimeChangeRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CurrentTimeChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CurrentTimeChangeRequestedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor. It is the interface reference that every member below reads
        /// through, so its lifetime bounds the wrapper's usefulness.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer, used as the identity for ==, Equals and GetHashCode rather than the
        /// managed reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface-specific name that the ABI helper calls below take.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_ICurrentTimeChangeRequestedEventArgs => _inner;

        /// <summary>
        /// Converts a raw native pointer into a managed wrapper. A zero pointer yields null instead
        /// of a wrapper around nothing.
        /// </summary>
        public static global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // For a nonzero pointer, creating or reusing the wrapper is left to the marshaller, so
            // callers do not call the constructor directly.
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for this class's interface IID, so _inner points at
        /// ICurrentTimeChangeRequestedEventArgs and not at whatever interface the caller held.
        /// </summary>
        internal CurrentTimeChangeRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgsMethods.IID);

        /// <summary>
        /// Identity is pointer equality, with null mapped to IntPtr.Zero. For example, two nulls
        /// give Zero == Zero and are equal, while null against a live wrapper compares Zero with a
        /// nonzero pointer and is not equal.
        /// </summary>
        public static bool operator ==(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CurrentTimeChangeRequestedEventArgs x, CurrentTimeChangeRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through == so that typed, untyped and operator comparisons
        /// can never disagree. An object of another type fails the pattern match and is unequal.
        /// </summary>
        public bool Equals(CurrentTimeChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CurrentTimeChangeRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object sits behind this wrapper and can be unwrapped when it is
        /// marshalled back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        /// <summary>
        /// Exposes the same reference as _inner, so interface casts and GetInterface query the
        /// narrowed interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. If two
            // threads race, both end up returning the one instance that won, and the loser's
            // dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, but for per-type
            // data keyed by RuntimeTypeHandle.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Each read crosses into native code through the ABI helper. Read the value once into a
        /// local if it is needed repeatedly.
        /// </summary>
        public global::System.TimeSpan Time { get => global::ABI.Windows.Media.PlayTo.ICurrentTimeChangeRequestedEventArgsMethods.get_Time(_objRef_Windows_Media_PlayTo_ICurrentTimeChangeRequestedEventArgs); }
        /// <summary>
        /// Always false, so no interface ID is ever reserved for managed overriding and only the
        /// IInspectable test below can skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime's default handling supplies it
            // instead of the native object's own pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. In that
            // case ppv holds the native interface and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // On a failed HRESULT ppv stays zero, as set on entry, and the runtime falls back to
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.MuteChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.MuteChangeRequestedEventArgsRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IMuteChangeRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MuteChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MuteChangeRequestedEventArgs>
    {
        /// <summary>
        /// Holds the IMuteChangeRequestedEventArgs reference produced by the constructor. All reads
        /// below go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IMuteChangeRequestedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the wrapper comes from MarshalInspectable,
        /// the same path as the other classes here.
        /// </summary>
        public static global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to IMuteChangeRequestedEventArgs through its IID before storing it.
        /// </summary>
        internal MuteChangeRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, so two MuteChangeRequestedEventArgs wrappers created
        /// separately for one native object are equal even though they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(MuteChangeRequestedEventArgs x, MuteChangeRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MuteChangeRequestedEventArgs x, MuteChangeRequestedEventArgs y) => !(x == y);
        public bool Equals(MuteChangeRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MuteChangeRequestedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary atomically only when the field is null, then returns
            // whichever instance the field holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Fetched from native code on every access. The value reflects the native object at read
        /// time and is never stored in the wrapper.
        /// </summary>
        public bool Mute { get => global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgsMethods.get_Mute(_objRef_Windows_Media_PlayTo_IMuteChangeRequestedEventArgs); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is constant false, so only an IInspectable request skips the
            // forward to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv now
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnection))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IPlayToConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToConnection>
    {
        /// <summary>
        /// Interface reference for IPlayToConnection. The State getter and all three event
        /// accessors below depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnection => _inner;

        /// <summary>
        /// Zero maps to null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the IPlayToConnection IID, so the event helpers receive that
        /// interface.
        /// </summary>
        internal PlayToConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.IID);

        /// <summary>
        /// Pointer-based identity: a handler can match the connection passed as an event sender
        /// against a stored wrapper with ==, even if the two are different managed instances.
        /// </summary>
        public static bool operator ==(PlayToConnection x, PlayToConnection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PlayToConnection x, PlayToConnection y) => !(x == y);
        public bool Equals(PlayToConnection other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnection that && this == that;
        /// <summary>
        /// Uses the same pointer as == for hashing.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic first-time creation; concurrent callers all receive the single stored
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern: a new dictionary is kept only if none was stored yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Raised with the connection as sender and error details in
        /// PlayToConnectionErrorEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> Error
        {
            // Get_Error2 is given both the interface reference and this wrapper, and its event
            // source does the subscription. Removal must pass the same delegate instance that was
            // added.
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Error2(_objRef_Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Error2(_objRef_Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }

        /// <summary>
        /// Delivers PlayToConnectionStateChangedEventArgs, whose CurrentState and PreviousState
        /// describe the transition.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> StateChanged
        {
            // Subscribe and Unsubscribe go through the event source from Get_StateChanged2, in the
            // same way as the Error accessors.
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_StateChanged2(_objRef_Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_StateChanged2(_objRef_Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> Transferred
        {
            // Follows the same helper-then-Subscribe path as the other two events, using
            // Get_Transferred2.
            add => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Transferred2(_objRef_Windows_Media_PlayTo_IPlayToConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.Get_Transferred2(_objRef_Windows_Media_PlayTo_IPlayToConnection, this).Unsubscribe(value);
        }

        /// <summary>
        /// Reads the current connection state from native code on each access. It can differ
        /// between two reads if the state changes in between.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState State { get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.get_State(_objRef_Windows_Media_PlayTo_IPlayToConnection); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is declined here, because IsOverridableInterface never returns
            // true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // On a success HRESULT the native interface pointer from TryAs is handed back as ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionErrorEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionErrorEventArgsRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IPlayToConnectionErrorEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToConnectionErrorEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToConnectionErrorEventArgs>
    {
        /// <summary>
        /// Reference to IPlayToConnectionErrorEventArgs. Code and Message are both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs => _inner;

        /// <summary>
        /// A null native pointer produces a null wrapper rather than an exception.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the IPlayToConnectionErrorEventArgs IID.
        /// </summary>
        internal PlayToConnectionErrorEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.IID);

        /// <summary>
        /// As in the other classes, null on both sides is equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PlayToConnectionErrorEventArgs x, PlayToConnectionErrorEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PlayToConnectionErrorEventArgs x, PlayToConnectionErrorEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionErrorEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionErrorEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache with compare-and-swap, so a concurrent first call cannot
            // replace a dictionary that is already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Each access calls the native getter. The two properties are separate calls, so they are
        /// read independently of each other.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionError Code { get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.get_Code(_objRef_Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs); }

        /// <summary>
        /// Marshalled from native code to a managed string on each read. Store it if it is used
        /// more than once.
        /// </summary>
        public string Message { get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.get_Message(_objRef_Windows_Media_PlayTo_IPlayToConnectionErrorEventArgs); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, IInspectable is the only ID declined
            // before forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means success; ppv then carries the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs))]
    [global::ABI.Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgsRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IPlayToConnectionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayToConnectionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayToConnectionStateChangedEventArgs>
    {
        /// <summary>
        /// Reference to IPlayToConnectionStateChangedEventArgs, set once by the constructor and
        /// read by both state properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs => _inner;

        /// <summary>
        /// Zero yields null. Otherwise the marshaller builds or returns the wrapper.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the IPlayToConnectionStateChangedEventArgs IID before storing it.
        /// </summary>
        internal PlayToConnectionStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.IID);

        /// <summary>
        /// Compares the native pointers of the two wrappers, treating null as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PlayToConnectionStateChangedEventArgs x, PlayToConnectionStateChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PlayToConnectionStateChangedEventArgs x, PlayToConnectionStateChangedEventArgs y) => !(x == y);
        public bool Equals(PlayToConnectionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PlayToConnectionStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is null, then returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// State after the transition, read from native code on each access.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState CurrentState { get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.get_CurrentState(_objRef_Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs); }

        /// <summary>
        /// State before the transition. Comparing it with CurrentState shows which change occurred.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState PreviousState { get => global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.get_PreviousState(_objRef_Windows_Media_PlayTo_IPlayToConnectionStateChangedEventArgs); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed back as NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT marks success, and ppv holds the interface the native object
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
