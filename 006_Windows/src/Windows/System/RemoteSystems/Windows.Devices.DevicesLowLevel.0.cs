/*
 * Wraps four Windows Runtime remote-system objects so C# code can use them: each class holds one
 * native interface reference and forwards every property, method and event to static helpers in
 * the ABI namespace. A wrapper comes from FromAbi or the internal constructor around an existing
 * reference; RemoteSystemStatusTypeFilter can also be built through its activation factory.
 * Equality, hashing and the IWinRTObject members all rest on that one reference and its native
 * pointer, so wrappers around the same interface pointer compare equal. The per-object
 * dictionaries are created on first use and raced into place with Interlocked.CompareExchange, so
 * concurrent first readers end up sharing one instance.
 */
using System.Collections.Concurrent;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionValueSetReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>
    {
        /// <summary>
        /// Native object reference, narrowed to the session value-set event-args interface in the
        /// constructor; it is readonly, so every member below reads the same reference for the
        /// wrapper's whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that equality and hashing compare; the fallback goes through
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that the Message and Sender getters hand to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs => _inner;

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so a missing native object
            // reaches callers as null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.FromAbi(thisPtr);
        }

        internal RemoteSystemSessionValueSetReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for this class's interface, so _inner points at
            // that interface rather than whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper treated as pointer zero: two nulls are
        /// equal (0 == 0), a null and a live wrapper are not, and two distinct managed wrappers
        /// over the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionValueSetReceivedEventArgs x, RemoteSystemSessionValueSetReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemSessionValueSetReceivedEventArgs x, RemoteSystemSessionValueSetReceivedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to the operator so all three agree; an argument of another
        /// type makes Equals(object) return false.
        /// </summary>
        public bool Equals(RemoteSystemSessionValueSetReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionValueSetReceivedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken out of this wrapper; NativeObject below
        /// supplies it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; a
            // thread that loses the race drops its own dictionary and returns the winner's, so
            // every caller gets the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, so after the first access no dictionary is built and no
        /// interlocked call is made.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as the query-interface cache, for per-type side data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            // Each read is a call into the native object; the value is not cached here, so two
            // reads make two native calls.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.get_Message(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs);
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Sender
        {
            // Same pass-through as Message: the sender is fetched from the native object on every
            // read.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.get_Sender(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can end
        /// the lookup early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM casts on this wrapper by asking the wrapped native object for the requested
        /// interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves ppv as zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it with its own default
            // handling instead of the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success, so success codes other
            // than zero also count as Handled, with ppv holding the queried pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcher))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>
    {
        /// <summary>
        /// Native reference narrowed to the session-watcher interface; Start, Stop, Status and all
        /// three events go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode; NativeObject
        /// returns _inner here as well.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher => _inner;

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.FromAbi(thisPtr);
        }

        internal RemoteSystemSessionWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the watcher interface and keeps only that reference.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so two nulls are equal and two wrappers over one native
        /// watcher are equal even as different managed objects.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionWatcher x, RemoteSystemSessionWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemSessionWatcher x, RemoteSystemSessionWatcher y) => !(x == y);
        public bool Equals(RemoteSystemSessionWatcher other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionWatcher that && this == that;

        /// <summary>
        /// Uses the pointer from equality, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange sets the field; later or losing callers
            // return whatever dictionary is stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache lazily on the first read and returns the stored one afterwards.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Install-once creation of the side-data dictionary, same race handling as the cache
            // above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // Forwards directly; the wrapper keeps no running flag, so whether the watcher is
            // running is only known through Status.
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Start(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }

        public void Stop()
        {
            // Also forwarded unchanged; no managed state is reset, and subscribed handlers are not
            // removed by stopping.
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Stop(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> Added
        {
            // Both accessors ask Get_Added2 for the event source tied to this wrapper and the
            // watcher interface, then subscribe or unsubscribe the handler there; the wrapper
            // keeps no delegate list of its own.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            // Removal goes through the same helper with this wrapper, so it reaches the same event
            // as the add accessor did.
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> Removed
        {
            // Same add and remove routing as Added, through Get_Removed2.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> Updated
        {
            // Same routing as Added, through Get_Updated2.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Updated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Updated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus Status
        {
            // Read from the native watcher on every access, so it reflects calls to Start and Stop
            // made from any wrapper of the same object.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }
        /// <summary>
        /// Always false, so no IID is singled out except IInspectable below.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystemStatusTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>
    {
        /// <summary>
        /// Reference to the status-type-filter interface, set by whichever constructor runs;
        /// equality, hashing and RemoteSystemStatusType all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// IRemoteSystemFilter reference on the same native object, filled on first use; volatile
        /// so a thread that reads it sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Activation factory shared by all instances, kept in a static volatile field so it is
        /// fetched once per context rather than once per construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilter => _inner;
        /// <summary>
        /// Queries the native object for IRemoteSystemFilter and installs the result only if the
        /// field is still null. CompareExchange returns the previous value: null when this thread
        /// won, so ?? reads back the reference it just stored; non-null when another thread won,
        /// and that reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Fast path returns the stored reference; the interface query runs only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it fetches
        /// the factory for the runtime class name and factory IID and overwrites the cache. The
        /// write is a plain assignment, so two threads may both fetch and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory is { } __objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory && __objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory.IsInCurrentContext ? __objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterFactoryMethods.IID));

        public RemoteSystemStatusTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemStatusType remoteSystemStatusType)
        {
            // Asks the factory to create a native filter for the given status type and receives a
            // raw interface pointer.
            nint ptr = RemoteSystemStatusTypeFilter._IRemoteSystemStatusTypeFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory, remoteSystemStatusType);
            try
            {
                // Turns the raw pointer into an object reference for the status-type-filter
                // interface, which becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.IID, false);
            }
            finally
            {
                // Runs on success and on failure, releasing the pointer returned by Create so it
                // is not leaked if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is set, because ThisPtr reads _inner to get the pointer this
            // wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The public constructor is the only path here that does registration and this setup;
            // the internal constructor used for existing objects skips both.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Zero gives null; any other pointer is marshaled into a wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.FromAbi(thisPtr);
        }

        internal RemoteSystemStatusTypeFilter(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object without calling the factory, keeping only its
            // status-type-filter interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.IID);
        }

        /// <summary>
        /// Equal when both are null or both wrap the same interface pointer; a null and a live
        /// filter are never equal.
        /// </summary>
        public static bool operator ==(RemoteSystemStatusTypeFilter x, RemoteSystemStatusTypeFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemStatusTypeFilter x, RemoteSystemStatusTypeFilter y) => !(x == y);
        public bool Equals(RemoteSystemStatusTypeFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemStatusTypeFilter that && this == that;

        /// <summary>
        /// Hash of the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a still-null field is replaced; losers of the race return the installed
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern for the side-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystemStatusType RemoteSystemStatusType
        {
            // Read through the status-type-filter reference, not the IRemoteSystemFilter one, and
            // fetched from the native object on each access.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.get_RemoteSystemStatusType(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilter);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID refused early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default handling; every other IID goes to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT; ppv then carries the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystemUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the updated-event-args interface; the only data member,
        /// reached through RemoteSystem.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer shared by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemUpdatedEventArgs => _inner;

        public static global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs FromAbi(nint thisPtr)
        {
            // Zero pointer gives null, so an absent native object stays null in managed code.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.FromAbi(thisPtr);
        }

        internal RemoteSystemUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the result of querying objRef for the updated-event-args interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null compares as pointer zero, so two nulls are equal and wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemUpdatedEventArgs x, RemoteSystemUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemUpdatedEventArgs x, RemoteSystemUpdatedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemUpdatedEventArgs that && this == that;

        /// <summary>
        /// Derived from the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first read via CompareExchange; every later read returns the stored dictionary.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created side-data dictionary, installed once even under concurrent first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            // Fetched from the native object on each read; nothing is cached in the wrapper.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgsMethods.get_RemoteSystem(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemUpdatedEventArgs);
        }
        /// <summary>
        /// Always false, so only IInspectable is turned away before the native lookup.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime; ppv stays zero on this path.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT; only then is ppv a valid pointer
            // and the cast Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
