/*
 * Wraps four Windows Runtime objects from the remote-systems API as sealed .NET classes: two
 * session event-argument types, a participant-removed event-argument type, and a participant
 * watcher. Each class holds one native interface reference in _inner and forwards its properties,
 * methods and events to static ABI helper methods. Instances come from FromAbi, which maps a zero
 * pointer to null and otherwise lets the WinRT marshaller build the wrapper, or from the internal
 * constructor, which narrows an object reference to the class's own interface. Equality and
 * hashing use the native interface pointer. The per-instance caches are created lazily and without
 * locks, and interface requests are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace Windows.System.RemoteSystems {
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgs))]
    sealed partial class RemoteSystemSessionParticipantRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>
    {
        /// <summary>
        /// Holds the native interface reference for the participant-removed arguments. It is set
        /// once in the constructor and read by every member that calls into native code, including
        /// NativeObject, so query-interface lookups start from it too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This pointer is the wrapper's identity for ==, Equals and GetHashCode. It reads _inner
        /// when that is set and otherwise falls back to the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the same reference as _inner, under a name that states which interface the
        /// Participant getter calls through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantRemovedEventArgs => _inner;

        /// <summary>
        /// Turns a raw ABI pointer handed over by native code into a managed wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means native code passed no object, so callers get null instead of a
            // wrapper around nothing.
            if (thisPtr == (nint) 0)
            {
                return null;
            }

            // Any non-zero pointer goes to the WinRT inspectable marshaller, which produces the
            // managed object for that pointer.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The As call requests the participant-removed interface by its IID. This leaves _inner
        /// typed to that interface even if objRef was obtained through a different one.
        /// </summary>
        internal RemoteSystemSessionParticipantRemovedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares the two native pointers and treats a null wrapper as pointer 0. Two nulls give
        /// 0 == 0 and are equal, while a wrapper with pointer p and a null give p == 0, which is
        /// false for any non-zero p.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to operator ==, so IEquatable and the operators give the same answer.
        /// </summary>
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs other) => this == other;
        /// <summary>
        /// An object of any other type fails the pattern match and is never equal; a matching
        /// wrapper is compared by pointer through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper has a native object it can unwrap, which is
        /// the _inner reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references, keyed by type handle, on first
        /// use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary is kept and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field back instead of returning the local new(), so every caller gets the
            // dictionary that won the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first call the ?? returns the stored dictionary directly, and only a null
        /// field reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-type data store for this wrapper, with the same race-tolerant lazy setup
        /// as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read calls the native getter through the participant-removed interface. This class
        /// keeps no copy, so repeated reads each go into native code.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.get_Participant(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantRemovedEventArgs);

        /// <summary>
        /// Returns false for every IID, so no interface is kept back for managed overriding and
        /// GetInterface refuses only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface requests that reach this wrapper by querying the native object behind
        /// it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so the IInspectable branch returns with no pointer.
            ppv = (nint) 0;
            // Leaves IInspectable requests to the runtime's default handling instead of answering
            // them from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // then holds the pointer it returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT returns NotHandled, so the runtime goes on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems {
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher))]
    sealed partial class RemoteSystemSessionParticipantWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>
    {
        /// <summary>
        /// Holds the native watcher interface reference. Start, Stop, Status and all three events
        /// reach native code through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Provides the identity pointer for the watcher's equality and hash, with the same
        /// fallback as the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher => _inner;

        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes to the WinRT inspectable marshaller.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.FromAbi(thisPtr);
        }

        internal RemoteSystemSessionParticipantWatcher(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows objRef to the watcher interface by IID, so every forwarded call uses a
            // reference of that interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.IID);
        }

        /// <summary>
        /// Compares watchers by native pointer, with null counted as 0, so two wrappers around the
        /// same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher that && this == that;
        /// <summary>
        /// The hash comes from the same pointer as ==, which keeps dictionaries keyed by watcher
        /// consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the cache only if no other thread has done so yet; a losing thread's
            // dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the cache directly once it exists and creates it only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the type-data store with the same compare-and-swap pattern, so concurrent
            // first calls all see one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards straight to the native watcher. This class keeps no started flag of its own, so
        /// Status is the way to read its current state.
        /// </summary>
        public void Start() => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Start(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
        /// <summary>
        /// Also forwards directly; nothing is cleared or reset on the managed side.
        /// </summary>
        public void Stop() => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Stop(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
        /// <summary>
        /// Subscribing and unsubscribing both get the event source from Get_Added2, called with
        /// _inner and this wrapper, and then call Subscribe or Unsubscribe with the handler.
        /// Handlers receive the watcher and a RemoteSystemSessionParticipantAddedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> Added { add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value); remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Uses the same add and remove pattern through Get_EnumerationCompleted2. The argument
        /// type is object, so handlers get no typed payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> EnumerationCompleted { add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value); remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Handlers receive a RemoteSystemSessionParticipantRemovedEventArgs, the wrapper declared
        /// first in this document, whose Participant property reads the participant from native
        /// code.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> Removed { add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Subscribe(value); remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Reads the status from native code on every access instead of keeping a cached value.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus Status => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);

        /// <summary>
        /// Returns false for every IID, so GetInterface refuses only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sends interface requests other than IInspectable to the native watcher through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint) 0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, so ppv holds the native pointer for
                // iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native watcher does not support iid, so the runtime's own lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems {
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgs))]
    sealed partial class RemoteSystemSessionRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>
    {
        /// <summary>
        /// Holds the native interface reference for the session-removed arguments, and SessionInfo
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Provides the identity pointer used by ==, Equals and GetHashCode for this type.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionRemovedEventArgs => _inner;

        /// <summary>
        /// Maps a zero ABI pointer to null and marshals any other pointer into a wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.FromAbi(thisPtr);
        }

        internal RemoteSystemSessionRemovedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows objRef by the session-removed interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer with null counted as 0; for example two nulls are equal, and
        /// a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query-interface cache only while the field is null; every caller then
            // reads back the stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the type-data dictionary on first use with the same compare-and-swap
            // pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read fetches the session info from native code through the session-removed
        /// interface.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgsMethods.get_SessionInfo(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionRemovedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only IInspectable is refused in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the IInspectable branch returns no pointer.
            ppv = (nint) 0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object returned a pointer for iid in
                // ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returns NotHandled on a failing HRESULT, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems {
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgs))]
    sealed partial class RemoteSystemSessionUpdatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>
    {
        /// <summary>
        /// Holds the native interface reference for the session-updated arguments, and SessionInfo
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Provides the identity pointer shared by the equality operators and the hash.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionUpdatedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is passed to the inspectable
        /// marshaller.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.FromAbi(thisPtr);
        }

        internal RemoteSystemSessionUpdatedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows objRef by the session-updated interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer 0, so two nulls are equal, and wrappers over different
        /// native pointers are not.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null, so racing first calls end
            // up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the type-data dictionary lazily, with the same race handling as the cache
            // above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches the session info from native code on each read; SessionInfo has the same type as
        /// on the session-removed arguments, but it is read through the session-updated interface.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgsMethods.get_SessionInfo(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionUpdatedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface refuses IInspectable and passes every
            // other request on to the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero before any branch, so the IInspectable branch returns no pointer.
            ppv = (nint) 0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded, and ppv holds the native interface pointer for iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The request is unsupported natively and falls back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
