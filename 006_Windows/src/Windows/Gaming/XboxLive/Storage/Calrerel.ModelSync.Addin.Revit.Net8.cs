/*
 * Wraps native Windows Runtime game-save objects and the game bar statics as .NET classes. Every
 * member forwards to interface method tables through a WinRT object reference and adds no logic of
 * its own. Each instance class holds one reference, narrowed to its default interface when the
 * object is built, and compares and hashes by native pointer. Static entry points go through an
 * activation-factory reference that is cached and fetched again when the calling context changes.
 * The return types chain together: GameSaveProvider.GetForUserAsync yields a
 * GameSaveProviderGetResult, whose Value is a GameSaveProvider, which makes containers and
 * GameSaveContainerInfoQuery objects.
 */
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQueryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQuery))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]

    internal sealed partial class GameSaveContainerInfoQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveContainerInfoQuery>
    {
        /// <summary>
        /// The single native reference behind this wrapper. It is set once in the constructor and
        /// already narrowed to the query interface, so every forwarded call uses it without another
        /// interface lookup.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality and hashing. When _inner is null it falls back
        /// to the object that IWinRTObject.NativeObject reports.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias through which the forwarding methods reach the native query interface. It returns
        /// the same reference as _inner, so both names always point at one object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery => _inner;
        /// <summary>Get a <c>GameSaveContainerInfoQuery</c> from a native pointer.</summary>
        /// <remarks><c>null</c> will be converted to <c>default(GameSaveContainerInfoQuery)</c>.</remarks>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.FromAbi(thisPtr);
        /// <summary>Creates a <c>GameSaveContainerInfoQuery</c> wrapping a native object pointer.</summary>
        /// <remarks>This constructor is used when marshalling default interface objects.</remarks>
        internal GameSaveContainerInfoQuery(global::WinRT.IObjectReference objRef)
        {
            // As asks the native object for the query interface by IID and gives back a reference
            // to that interface. If the object does not support it, the wrapper is never built, so
            // every later forwarded call can assume the interface is present.
            _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.IID);
        }
        /// <summary>
        /// Identity is pointer equality on the native interface. A null operand counts as pointer
        /// zero, so two nulls are equal and a null never equals a live wrapper. Example: x null and
        /// y null gives 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(GameSaveContainerInfoQuery x, GameSaveContainerInfoQuery y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameSaveContainerInfoQuery x, GameSaveContainerInfoQuery y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they share its null and pointer rules.
        /// The object overload also returns false for any argument of another type.
        /// </summary>
        public bool Equals(GameSaveContainerInfoQuery other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveContainerInfoQuery that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so two wrappers that are equal also hash
        /// alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that NativeObject can always be unwrapped to reach the native
        /// object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the narrowed reference as the native object. The runtime and GetInterface use it
        /// for further interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-lookup cache on first use. If two threads race, CompareExchange
        /// stores only the first dictionary and the other one is thrown away, so every caller reads
        /// back the single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Returns the existing cache without locking once it is set; only the first reads, while
        /// the field is null, take the CompareExchange path.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the interface cache, for the per-type data dictionary
            // that the runtime keys by type handle.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts a native operation that returns container info results with no range limits.
        /// Completion and results arrive through the returned IAsyncOperation, not through this
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync()
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetContainerInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery);
        }
        /// <summary>
        /// Paged variant. startIndex and maxNumberOfItems pass to the native method unchanged as
        /// unsigned values, so negative numbers cannot reach it. No check is made here against the
        /// item count.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult> GetContainerInfoAsync(uint startIndex, uint maxNumberOfItems)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetContainerInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery, startIndex, maxNumberOfItems);
        }
        /// <summary>
        /// Async count of matching items. The count is unsigned and comes from the native object
        /// when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync()
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoQueryMethods.GetItemCountAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoQuery);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never treats an interface as
            // overridable and only the IInspectable test sends a request back to the runtime.
            return false;
        }
        /// <summary>
        /// Called by the .NET interop layer when native code queries this managed wrapper for an
        /// interface. It either answers straight from the wrapped native object or lets the runtime
        /// handle the request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return below never hands back
            // a stale value.
            ppv = default;
            // IInspectable requests are returned as NotHandled, which leaves the runtime to answer
            // them itself instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more means success and ppv then holds
            // the native interface pointer. A negative value, for example E_NOINTERFACE, falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveOperationResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]

    internal sealed partial class GameSaveOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveOperationResult>
    {
        /// <summary>
        /// The reference narrowed to the operation-result interface. Its pointer drives equality
        /// and hashing just as in the query class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveOperationResult => _inner;
        /// <summary>Get a <c>GameSaveOperationResult</c> from a native pointer.</summary>
        /// <remarks><c>null</c> will be converted to <c>default(GameSaveOperationResult)</c>.</remarks>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.FromAbi(thisPtr);
        /// <summary>Creates a <c>GameSaveOperationResult</c> wrapping a native object pointer.</summary>
        /// <remarks>This constructor is used when marshalling default interface objects.</remarks>
        internal GameSaveOperationResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the result interface by IID. An object that lacks this interface is
            // rejected here, before any call to Status.
            _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveOperationResultMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as pointer zero. Two wrappers built around
        /// the same native result compare equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(GameSaveOperationResult x, GameSaveOperationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameSaveOperationResult x, GameSaveOperationResult y) => !(x == y);
        public bool Equals(GameSaveOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveOperationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object, so nothing is cached. The value is the error
        /// status of the finished delete or other save operation.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status
        {
            get => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveOperationResultMethods.get_Status(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveOperationResult);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the other wrappers: IInspectable goes back to the runtime, and any
        /// other IID is tried on the native object with its HRESULT deciding Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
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

namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProvider))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]

    internal sealed partial class GameSaveProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveProvider>
    {
        /// <summary>
        /// Instance reference narrowed to the provider interface. Container calls and the User and
        /// ContainersChangedSinceLastSync reads all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache for the statics interface of the activation factory. It is volatile so that
        /// a thread reading it sees a fully published reference written by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider => _inner;
        /// <summary>
        /// Provides a static API for <see cref="global::Windows.Gaming.XboxLive.Storage.GameSaveProvider"/>.
        /// </summary>
        /// <see cref="global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStatics"/>
        public static I As<I>()
        {
            // Fetches the activation factory on every call, without using the cached statics
            // field, and casts it to the requested interface type I. The cast fails if the factory
            // does not implement I.
            return global::WinRT.ActivationFactory.Get("Windows.Gaming.XboxLive.Storage.GameSaveProvider").AsInterface<I>();
        }
        /// <summary>
        /// Returns the statics reference, reusing the cached one only while it belongs to the
        /// caller's current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics
        {
            get
            {
                var ____objRef = ____objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics;
                // A reference from another context is not reused here. A null or out-of-context
                // value falls through and is fetched again.
                if (____objRef is not null && ____objRef.IsInCurrentContext)
                {
                    return ____objRef;
                }
                // Fetches the factory narrowed to the statics IID and stores it. Concurrent
                // callers may each fetch one, and the last write stays in the cache. Both results
                // refer to the same factory interface.
                return ____objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.XboxLive.Storage.GameSaveProvider", global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asks the runtime for a provider tied to the given user and service configuration id. The
        /// result wraps both a status and, in Value, the provider itself.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetForUserAsync(global::Windows.System.User user, string serviceConfigId)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.GetForUserAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics, user, serviceConfigId);
        }
        /// <summary>
        /// Same arguments and result type as GetForUserAsync, but it calls the native
        /// sync-on-demand entry point.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetSyncOnDemandForUserAsync(global::Windows.System.User user, string serviceConfigId)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.GetSyncOnDemandForUserAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics, user, serviceConfigId);
        }
        /// <summary>Get a <c>GameSaveProvider</c> from a native pointer.</summary>
        /// <remarks><c>null</c> will be converted to <c>default(GameSaveProvider)</c>.</remarks>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveProvider FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.FromAbi(thisPtr);
        /// <summary>Creates a <c>GameSaveProvider</c> wrapping a native object pointer.</summary>
        /// <remarks>This constructor is used when marshalling default interface objects.</remarks>
        internal GameSaveProvider(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the provider interface. Statics calls do not use this reference; they go
            // through the activation factory instead.
            _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.IID);
        }
        public static bool operator ==(GameSaveProvider x, GameSaveProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameSaveProvider x, GameSaveProvider y) => !(x == y);
        public bool Equals(GameSaveProvider other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Synchronous call that returns a container wrapper for the given name straight from the
        /// native provider.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveContainer CreateContainer(string name)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainer(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider, name);
        }
        /// <summary>
        /// Deletion is asynchronous. The returned GameSaveOperationResult carries the native error
        /// status in Status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> DeleteContainerAsync(string name)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.DeleteContainerAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider, name);
        }
        /// <summary>
        /// Query over containers with no name filter. Its item count and info come back through the
        /// async methods of GameSaveContainerInfoQuery.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery()
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainerInfoQuery(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
        }
        /// <summary>
        /// Filtered query: containerNamePrefix is passed to the native provider unchanged, and
        /// matching is done there.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery(string containerNamePrefix)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainerInfoQuery(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider, containerNamePrefix);
        }
        /// <summary>
        /// Remaining quota is a signed 64-bit byte count, delivered when the async operation
        /// completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<long> GetRemainingBytesInQuotaAsync()
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.GetRemainingBytesInQuotaAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
        }

        /// <summary>
        /// Each read asks the native provider for the list of container names again. The list is
        /// not cached in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ContainersChangedSinceLastSync
        {
            get => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.get_ContainersChangedSinceLastSync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
        }
        /// <summary>
        /// The user the provider was obtained for, read from the native object on each access.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.get_User(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable returns NotHandled and the runtime answers it; every other IID is forwarded
        /// through TryAs, and success is marked by a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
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

namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]

    internal sealed partial class GameSaveProviderGetResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveProviderGetResult>
    {
        /// <summary>
        /// The reference narrowed to the get-result interface. Both Status and Value read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult => _inner;
        /// <summary>Get a <c>GameSaveProviderGetResult</c> from a native pointer.</summary>
        /// <remarks><c>null</c> will be converted to <c>default(GameSaveProviderGetResult)</c>.</remarks>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult>.FromAbi(thisPtr);
        /// <summary>Creates a <c>GameSaveProviderGetResult</c> wrapping a native object pointer.</summary>
        /// <remarks>This constructor is used when marshalling default interface objects.</remarks>
        internal GameSaveProviderGetResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the get-result interface by IID, so that Status and Value can be called
            // without another lookup.
            _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.IID);
        }
        public static bool operator ==(GameSaveProviderGetResult x, GameSaveProviderGetResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameSaveProviderGetResult x, GameSaveProviderGetResult y) => !(x == y);
        public bool Equals(GameSaveProviderGetResult other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveProviderGetResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Native error status of the provider request. Value is meaningful only when this reports
        /// success.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status
        {
            get => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.get_Status(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult);
        }

        /// <summary>
        /// The provider handed back by the native result, converted to a GameSaveProvider wrapper
        /// on each read.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveProvider Value
        {
            get => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.get_Value(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime, and other IIDs are forwarded to the wrapped native
        /// result and marked Handled only when the HRESULT is non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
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
namespace Windows.Gaming.UI
{
    /// <summary>
    /// Static-only wrapper with no instance or native pointer of its own. Every member reads the
    /// game bar statics interface through the cached factory reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]

    internal static class GameBar
    {
        /// <summary>
        /// Holds the statics reference across calls. It is volatile so a reference published by one
        /// thread is seen fully by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_Windows_Gaming_UI_IGameBarStatics;
        /// <summary>
        /// Provides a static API for <see cref="global::Windows.Gaming.UI.GameBar"/>.
        /// </summary>
        /// <see cref="global::ABI.Windows.Gaming.UI.IGameBarStatics"/>
        public static I As<I>()
        {
            // Gets the activation factory each time and casts it to I, without touching the cached
            // statics field.
            return global::WinRT.ActivationFactory.Get("Windows.Gaming.UI.GameBar").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached reference only while it is non-null and belongs to the current
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Gaming_UI_IGameBarStatics
        {
            get
            {
                var ____objRef = ____objRef_Windows_Gaming_UI_IGameBarStatics;
                if (____objRef is not null && ____objRef.IsInCurrentContext)
                {
                    return ____objRef;
                }
                // Fetches the factory again, narrowed to the statics IID, and overwrites the
                // cache. The next caller in the same context then gets this reference back.
                return ____objRef_Windows_Gaming_UI_IGameBarStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.UI.GameBar", global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Handlers attach to a native event source obtained from the statics object. The statics
        /// reference is passed twice, once as the object to call and once as the owner of the
        /// event.
        /// </summary>
        public static event global::System.EventHandler<object> IsInputRedirectedChanged
        {
            // Looks up the event source each time a handler is added, and subscribes the handler
            // to it.
            add => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_IsInputRedirectedChanged2(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Subscribe(value);
            // Removal goes through the same lookup, so it reaches the same statics object and
            // source as the add did.
            remove => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_IsInputRedirectedChanged2(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Works like IsInputRedirectedChanged, with add and remove going through the visibility
        /// event source of the same statics object.
        /// </summary>
        public static event global::System.EventHandler<object> VisibilityChanged
        {
            add => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_VisibilityChanged2(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.Get_VisibilityChanged2(_objRef_Windows_Gaming_UI_IGameBarStatics, _objRef_Windows_Gaming_UI_IGameBarStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Reads the current input-redirection flag from native code on every access; the value is
        /// not cached.
        /// </summary>
        public static bool IsInputRedirected
        {
            get => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.get_IsInputRedirected(_objRef_Windows_Gaming_UI_IGameBarStatics);
        }
        /// <summary>
        /// Reads whether the game bar is visible from native code on every access. Changes are
        /// reported through VisibilityChanged.
        /// </summary>
        public static bool Visible
        {
            get => global::ABI.Windows.Gaming.UI.IGameBarStaticsMethods.get_Visible(_objRef_Windows_Gaming_UI_IGameBarStatics);
        }
    }
}
