/*
 * Wraps three Windows Runtime classes for managed callers: a watcher that is started and stopped
 * and raises five events, the error event's argument object, and a filter built from a web
 * account. Each wrapper keeps one native reference to its default interface in _inner. Other
 * interfaces are reached through references that are queried lazily and cached once with
 * Interlocked.CompareExchange. Equality and hashing compare native interface pointers, not managed
 * identity. COM QueryInterface calls on a wrapper are answered by querying the wrapped native
 * object, except for IInspectable, which is left to the runtime.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace ABI.Windows.System.RemoteSystems
{
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcher))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class RemoteSystemWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemWatcher>
    {
        /// <summary>
        /// Holds the watcher's default interface and is set once by the internal constructor.
        /// Start, Stop, User's sibling members on the first interface and the first three events
        /// all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the raw interface pointer used for equality and hashing. The fallback reads
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher => _inner;
        /// <summary>
        /// Caches the second watcher interface, filled on first use by the two events that belong
        /// to it. The field is volatile so a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2;
        private WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2()
        {
            // Queries the native object on every run, but CompareExchange stores the result only
            // while the field is still null. Racing threads therefore all return the first stored
            // reference, and any later query result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2;
        }
        /// <summary>
        /// Takes the query path only while the field is still null; after that, the stored
        /// reference is returned directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2 =>
            ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2();
        /// <summary>
        /// Applies the same lazy, store-once pattern to the third interface, which only User reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3;
        private WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher3Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3 =>
            ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3();
        /// <summary>
        /// Maps a zero native pointer to null. Any other pointer is marshaled through
        /// MarshalInspectable and the result is cast to this type.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.System.RemoteSystems.RemoteSystemWatcher)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the default watcher interface instead of storing it as
        /// is, so _inner points at that interface even when objRef refers to a different one.
        /// </summary>
        internal RemoteSystemWatcher(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer. Two nulls are
        /// equal, and two distinct wrappers over the same interface pointer are also equal.
        /// </summary>
        public static bool operator ==(RemoteSystemWatcher x, RemoteSystemWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemWatcher x, RemoteSystemWatcher y) => !(x == y);
        public bool Equals(RemoteSystemWatcher other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemWatcher other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be unwrapped; NativeObject hands back _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by type handle.
        /// CompareExchange installs a new dictionary only if none is stored yet, and the method
        /// returns whatever is stored, so concurrent first calls share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Applies the same create-once rule to the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Start and Stop forward to the native watcher through the default interface. No managed
        /// state is kept, so repeated or out-of-order calls behave however the native object
        /// handles them.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Start(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher);
        }
        public void Stop()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Stop(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher);
        }
        /// <summary>
        /// Each add or remove fetches, from IRemoteSystemWatcherMethods, the event source tied to
        /// this wrapper and subscribes or unsubscribes the handler there. The wrapper keeps no
        /// delegate list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> RemoteSystemAdded
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemAdded2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemAdded2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> RemoteSystemRemoved
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemRemoved2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemRemoved2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> RemoteSystemUpdated
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemUpdated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemUpdated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// EnumerationCompleted and ErrorOccurred belong to the second interface, so the first
        /// subscription to either one triggers the lazy query for it. Both require a newer Windows
        /// build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> EnumerationCompleted
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> ErrorOccurred
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_ErrorOccurred2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_ErrorOccurred2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reads through the third interface, which is queried on first access and needs a still
        /// newer build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher3Methods.get_User(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3);
        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first so every NotHandled path returns no pointer. IInspectable
            // requests are declined here and left to the runtime's default handling.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Tries any other IID on the native object. A non-negative HRESULT means the interface
            // is supported, and its pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returns NotHandled when the native query fails, so the runtime falls back to its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class RemoteSystemWatcherErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemWatcherErrorOccurredEventArgs>
    {
        /// <summary>
        /// Wraps the argument object passed to the watcher's ErrorOccurred event. _inner is its
        /// only native reference, and every member reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the same pointer rule as the watcher; the fallback also resolves to _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcherErrorOccurredEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise it marshals the pointer and casts the result
        /// to this type.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the error-args interface before storing it.
        /// </summary>
        internal RemoteSystemWatcherErrorOccurredEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgsMethods.IID);
        /// <summary>
        /// Compares pointers as the watcher does, counting null as a zero pointer, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(RemoteSystemWatcherErrorOccurredEventArgs x, RemoteSystemWatcherErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemWatcherErrorOccurredEventArgs x, RemoteSystemWatcherErrorOccurredEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemWatcherErrorOccurredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemWatcherErrorOccurredEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates both dictionaries once per instance with the same CompareExchange pattern as in
        /// the watcher.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the error value from the native object on each access; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemWatcherError Error => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherErrorOccurredEventArgsMethods.get_Error(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcherErrorOccurredEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Applies the same QueryInterface rule as the watcher: IInspectable goes to the runtime,
        /// and every other IID goes to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWebAccountFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class RemoteSystemWebAccountFilter :
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemWebAccountFilter>
    {
        /// <summary>
        /// Wraps a filter that can be constructed from managed code or received from the runtime.
        /// Besides _inner, it caches a reference to the IRemoteSystemFilter interface it declares.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilter => _inner;
        /// <summary>
        /// Queries IRemoteSystemFilter lazily on first use with the same store-once CompareExchange
        /// rule as the watcher's extra interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        private WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter =>
            ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory;
        /// <summary>
        /// Caches the activation factory for this class in a static field. It is fetched again when
        /// missing or not valid in the current context, and only the public constructor uses it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory => (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory is var __target && __target is not null && __target.IsInCurrentContext) ? __target : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemWebAccountFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterFactoryMethods.IID));
        /// <summary>
        /// Creates the native filter through the factory, wraps it, and then registers this managed
        /// object for the resulting pointer.
        /// </summary>
        public RemoteSystemWebAccountFilter(global::Windows.Security.Credentials.WebAccount account)
        {
            // Receives a raw pointer from Create; this constructor owns that pointer until the
            // finally block.
            nint thisPtr = _IRemoteSystemWebAccountFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilterFactory, account);
            try
            {
                // Wraps the pointer as a reference to the default filter interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create whether or not wrapping succeeded, so
                // afterwards the constructor keeps only the reference held by _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must run after _inner is assigned, because ThisPtr reads it. It associates this
            // instance with that native pointer in ComWrappersSupport.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is marshaled and cast to this type.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Used when the runtime supplies the object. Unlike the public constructor, it neither
        /// calls the factory nor registers the instance.
        /// </summary>
        internal RemoteSystemWebAccountFilter(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemWebAccountFilter x, RemoteSystemWebAccountFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RemoteSystemWebAccountFilter x, RemoteSystemWebAccountFilter y) => !(x == y);
        public bool Equals(RemoteSystemWebAccountFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemWebAccountFilter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same create-once rule for both per-instance dictionaries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the web account back from the native filter through the default interface on each
        /// access.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccount Account => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWebAccountFilterMethods.get_Account(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWebAccountFilter);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles QueryInterface as the other two wrappers do. Requests for IRemoteSystemFilter or
        /// other interfaces therefore reach the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
