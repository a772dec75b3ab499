#pragma warning disable CS0618
using System;
using System.Runtime.CompilerServices;
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystem))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystem>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor. The default-interface
        /// properties, equality, hashing and NativeObject all read it, so every other interface
        /// reference on this wrapper is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        #nullable enable
        /// <summary>
        /// Lazily filled cache for the second interface, used by GetCapabilitySupportedAsync and
        /// IsAvailableBySpatialProximity. It is volatile so that once one thread publishes the
        /// reference, other threads read the finished value instead of a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2;
        #nullable disable
        #nullable enable
        /// <summary>
        /// Same lazy cache for the third interface, which backs ManufacturerDisplayName and
        /// ModelDisplayName.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3;
        #nullable disable
        #nullable enable
        /// <summary>
        /// Lazy cache for the fourth interface, read only by Platform.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4;
        #nullable disable
        #nullable enable
        /// <summary>
        /// Lazy cache for the fifth interface, read only by Apps.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5;
        #nullable disable
        #nullable enable
        /// <summary>
        /// Lazy cache for the sixth interface, read only by User.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6;
        #nullable disable
        #nullable enable
        /// <summary>
        /// Static, so one factory reference is shared by every instance and every static call on
        /// the first statics interface. The getter below replaces it when it is not valid in the
        /// calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics;
        #nullable disable
        #nullable enable
        /// <summary>
        /// Factory reference for the second statics interface, used only by
        /// IsAuthorizationKindEnabled.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2;
        #nullable disable
        #nullable enable
        /// <summary>
        /// Factory reference for the third statics interface, used by both CreateWatcherForUser
        /// overloads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3;
        #nullable disable
        /// <summary>
        /// Raw native pointer that equality and hashing compare, normally the default-interface
        /// pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface needs no extra query, because the constructor already narrowed
        /// _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem => _inner;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2()
        {
            // If two threads both find the field null, each obtains its own reference from As.
            // CompareExchange stores a value only while the field is still null, so only the first
            // to arrive is kept. Returning the field rather than the local result makes both
            // threads use that stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2;
        }
        /// <summary>
        /// Fast path: once the field is set, reads skip the query and the interlocked call
        /// entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3;
        }
        /// <summary>
        /// Same null-check-then-create pattern as the second interface, repeated for interfaces
        /// three through six below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem3 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystem4Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem4 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystem5Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem5 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystem6Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem6 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6();
        /// <summary>
        /// Fetches the activation factory by class name on every call, with no caching, and casts
        /// it to whatever interface the caller names.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics;
                // A reference created in a different COM context is not reused here; the code
                // fetches a fresh factory for the caller's context instead.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This is a plain assignment rather than CompareExchange. Concurrent callers may
                // each fetch a factory and the last write stays in the field, but each caller
                // returns the reference it fetched itself, because an assignment expression yields
                // the assigned value.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem", global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> FindByHostNameAsync(global::Windows.Networking.HostName hostName)
        {
            // Resolves the statics reference through the context-checked getter, then lets the ABI
            // helper marshal the host name and return the native async operation.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.FindByHostNameAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics, hostName);
        }
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher()
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.CreateWatcher(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics);
        }
        /// <summary>
        /// The filter sequence goes unchanged to the ABI helper, which does the marshaling to the
        /// native call.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher(global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters)
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.CreateWatcher(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics, filters);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> RequestAccessAsync()
        {
            // Returns the native async operation as is; the access status becomes available only
            // when that operation completes.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.RequestAccessAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same context-checked caching as the first statics getter, keyed to the second
                // statics interface's IID.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem", global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This attribute marks the method for platform-compatibility analysis; the method body
        /// itself performs no version check before calling out.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsAuthorizationKindEnabled(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind kind)
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics2Methods.IsAuthorizationKindEnabled(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2, kind);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same context-checked caching, for the third statics interface.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem", global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.CreateWatcherForUser(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3, user);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters)
        {
            // Both overloads share the one cached factory reference and differ only in whether
            // filters are passed through.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.CreateWatcherForUser(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3, user, filters);
        }
        /// <summary>
        /// A zero pointer maps straight to null without involving the marshaler. Any other pointer
        /// goes to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystem>.FromAbi(thisPtr);
        internal RemoteSystem(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the default interface's IID, so _inner points at
            // that interface whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls give 0 == 0 and are equal.
        /// A null against a live wrapper is unequal. Two distinct managed wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystem x, global::Windows.System.RemoteSystems.RemoteSystem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystem x, global::Windows.System.RemoteSystems.RemoteSystem y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they match its null and pointer
        /// rules exactly.
        /// </summary>
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystem other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy Make methods and GetInterface query from this, so every interface this wrapper
        /// obtains comes through the default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-use creation of the QueryInterface cache, with the same CompareExchange race
            // handling as the interface references: only the first dictionary created is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation for the per-type data dictionary; a losing thread's new
            // dictionary is simply not stored.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetCapabilitySupportedAsync(string capabilityName)
        {
            // The first call on an instance triggers the query for the second interface; later
            // calls reuse the cached reference.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.GetCapabilitySupportedAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem2, capabilityName);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.RemoteSystems.RemoteSystemApp> Apps
        {
            get
            {
                // Each read crosses to the native object and returns the projected list; nothing
                // is cached on the managed side.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystem5Methods.get_Apps(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem5);
            }
        }
        public string DisplayName
        {
            get
            {
                // Like every property getter here, this reads the native object on each access, so
                // a changed value shows up on the next read.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_DisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_Id(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
            }
        }
        public bool IsAvailableByProximity
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_IsAvailableByProximity(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsAvailableBySpatialProximity
        {
            get
            {
                // Uses the second interface, so it shares the lazily obtained reference with
                // GetCapabilitySupportedAsync.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.get_IsAvailableBySpatialProximity(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem2);
            }
        }
        public string Kind
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_Kind(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string ManufacturerDisplayName
        {
            get
            {
                // Shares the third-interface reference with ModelDisplayName; whichever is read
                // first triggers the query.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.get_ManufacturerDisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem3);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string ModelDisplayName
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.get_ModelDisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem3);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.RemoteSystems.RemoteSystemPlatform Platform
        {
            get
            {
                // The first read queries the fourth interface; later reads reuse the cached
                // reference.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystem4Methods.get_Platform(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem4);
            }
        }
        public global::Windows.System.RemoteSystems.RemoteSystemStatus Status
        {
            get
            {
                // Status comes from the default interface, so reading it never triggers a lazy
                // query.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            get
            {
                // The sixth-interface reference is obtained on the first read of this property and
                // reused after that.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystem6Methods.get_User(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem6);
            }
        }
        /// <summary>
        /// Returns false for every IID, which leaves only the IInspectable test able to take the
        /// first branch in GetInterface.
        /// </summary>
        private global::System.Boolean IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing the out value first means each NotHandled return leaves a zero pointer
            // behind.
            ppv = default;
            // IInspectable is left to the runtime's own handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success, with ppv then
            // holding the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed HRESULT lets the runtime fall back to its normal interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemAddedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystemAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the event-args wrapper, set once by its constructor. It
        /// is the only interface reference this class keeps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer used by this class's equality and hashing, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemAddedEventArgs => _inner;
        /// <summary>
        /// As with RemoteSystem, a zero pointer gives null and any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.FromAbi(thisPtr);
        internal RemoteSystemAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface, so _inner always holds
            // that interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemAddedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to zero, following the same rules and cases as the
        /// RemoteSystem operator.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject and ThisPtr both resolve to _inner in this class, which keeps interface
        /// queries and equality on one reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The QueryInterface cache is created on first use, and CompareExchange keeps the
            // first dictionary if threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The per-type data dictionary uses the same first-writer-wins creation.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            get
            {
                // Each read asks the native object for its RemoteSystem; marshaling produces a
                // RemoteSystem wrapper for the returned pointer.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemAddedEventArgsMethods.get_RemoteSystem(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAddedEventArgs);
            }
        }
        private global::System.Boolean IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Same custom QueryInterface logic as RemoteSystem: IInspectable goes to the runtime,
            // and other IIDs go to the native object, with a zero pointer on NotHandled.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
