/*
 * Wraps four Windows Runtime user-data-task objects (limited write operations, sync manager, task
 * manager and query options) as managed classes that forward each call to native code. Each
 * instance holds one object reference, `_inner`, obtained by querying a native object for the
 * class's interface. Every instance method, property and event passes `_inner` to a static helper
 * in the matching ABI type, and equality and hashing compare the raw interface pointer taken from
 * `_inner`. Each class lazily creates two per-instance dictionaries with a lock-free
 * compare-and-swap, and answers custom QueryInterface requests by asking the native object, except
 * for IInspectable. `UserDataTaskManager` and `UserDataTaskQueryOptions` also keep a static,
 * volatile activation factory reference that is fetched again whenever the cached one belongs to
 * another context.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0184 // expression is never of the provided type
#pragma warning disable CS0219 // is assigned but its value is never used
#pragma warning disable CS0436 // conflicts with imported type
#pragma warning disable CS0649 // is never assigned and will always have its default value
#pragma warning disable CS1573 // no matching param tag

#nullable enable
namespace Windows.ApplicationModel.UserDataTasks
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations))]
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperationsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>
    {
        /// <summary>
        /// Reference to the native object already narrowed to the limited-write interface by the
        /// constructor; every forwarding method below and `NativeObject` use this single field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that equality and hashing compare; it is read from `_inner`, so
        /// two wrappers over the same native interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations => _inner;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is handed
        /// to `MarshalInspectable`, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>.FromAbi(thisPtr);

        /// <summary>
        /// Builds a wrapper around an existing native object, used when a reference arrives from
        /// native code rather than from activation.
        /// </summary>
        internal UserDataTaskListLimitedWriteOperations(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the limited-write interface IID, so the stored
            // reference is the interface pointer that the ABI helpers expect, not the reference as
            // passed in.
            _inner = objRef.As(ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls compare equal (0 == 0), while null
        /// against a live wrapper compares 0 with its non-zero pointer and is unequal.
        /// </summary>
        public static bool operator ==(UserDataTaskListLimitedWriteOperations x, UserDataTaskListLimitedWriteOperations y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskListLimitedWriteOperations x, UserDataTaskListLimitedWriteOperations y) => !(x == y);
        /// <summary>
        /// Routes through `==` so typed equality, pointer comparison and null handling stay
        /// identical.
        /// </summary>
        public bool Equals(UserDataTaskListLimitedWriteOperations other) => this == other;
        /// <summary>
        /// An object of any other type, or null, fails the pattern test and gives false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataTaskListLimitedWriteOperations that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers produce equal hash codes
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper exposes its native object directly through `NativeObject`.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the interop layer the same narrowed reference that the forwarding methods use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use, without a lock.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // the losing thread's dictionary is discarded and both threads read back the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns whatever the field holds after the swap, so every caller shares one
            // dictionary even if its own allocation lost.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing read skips the allocation and the interlocked call once the cache
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for a dictionary of
        /// extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The compare-and-swap leaves an already-installed dictionary untouched, so entries
            // added by another thread are never replaced.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Exposes the extra-type-data dictionary, creating it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the task list to complete the task with the given id; the asynchronous result is a
        /// string produced by native code.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> TryCompleteTaskAsync(string userDataTaskId)
        {
            // Passes the narrowed reference and the id straight to the ABI helper; no argument
            // checking happens on the managed side.
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryCompleteTaskAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }
        /// <summary>
        /// Creates or updates the given task in the list and reports success as a boolean once the
        /// operation finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask)
        {
            // The task object is passed unchanged to the ABI helper, which handles marshalling it
            // to native code.
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryCreateOrUpdateTaskAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTask);
        }
        /// <summary>
        /// Deletes the task with the given id and reports success as a boolean once the operation
        /// finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteTaskAsync(string userDataTaskId)
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryDeleteTaskAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }
        /// <summary>
        /// Skips an occurrence of the task with the given id and reports success as a boolean once
        /// the operation finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipOccurrenceAsync(string userDataTaskId)
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TrySkipOccurrenceAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }

        /// <summary>
        /// Returns false for every IID, so in `GetInterface` only the IInspectable test can turn a
        /// request away before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Custom QueryInterface hook: a successful native lookup is reported as Handled, and
        /// anything else is passed back to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts as zero so callers see no interface on either NotHandled
            // path.
            ppv = default;
            // IInspectable requests go back to the runtime's default handling instead of being
            // answered with the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from `TryAs` counts as success, and `ppv` then holds the
            // interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object does not support the IID, the request falls back to default
            // handling with `ppv` still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable
namespace Windows.ApplicationModel.UserDataTasks
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager))]
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>
    {
        /// <summary>
        /// Reference narrowed to the sync-manager interface in the constructor and shared by every
        /// member that reaches native code.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface pointer used by `==`, `Equals` and `GetHashCode`.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a managed wrapper by
        /// `MarshalInspectable`.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.FromAbi(thisPtr);

        internal UserDataTaskListSyncManager(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the sync-manager interface IID and keeps only the
            // result.
            _inner = objRef.As(ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so null == null is true and null against a live
        /// manager is false.
        /// </summary>
        public static bool operator ==(UserDataTaskListSyncManager x, UserDataTaskListSyncManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskListSyncManager x, UserDataTaskListSyncManager y) => !(x == y);
        public bool Equals(UserDataTaskListSyncManager other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSyncManager that && this == that;
        /// <summary>
        /// Uses the same pointer as `==`, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null; a thread that loses the
            // race uses the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, lock-free creation of the extra-type-data dictionary, with the same
            // compare-and-swap rule as the cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Requests a synchronization operation for the UserDataTaskList.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync()
        {
            // Starts the sync through the ABI helper; the boolean result comes from native code
            // when the operation completes.
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.SyncAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
        }
        /// <summary>
        /// Add and remove each fetch the event source afresh from the ABI helper, passing both the
        /// reference and this wrapper before subscribing or unsubscribing the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> SyncStatusChanged
        {
            // Subscription goes through the event source returned for this object rather than a
            // managed delegate field, so handlers are stored on the native side.
            add => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, this).Subscribe(value);
            // Removal goes through the same helper call as add, so it must be given the same
            // delegate instance that was added.
            remove => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets or sets the time of the last attempted synchronization.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            // Reads and writes of the time go straight to native code; no value is cached in the
            // wrapper.
            get => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.get_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
            set => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.set_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, value);
        }
        /// <summary>
        /// Gets or sets the time of the last successful synchronization.
        /// </summary>
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            // Forwards reads and writes of the last successful sync time to native code, with no
            // managed copy kept.
            get => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.get_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
            set => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.set_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus Status
        {
            // Reads and writes of the sync status go straight to native code, so each get reflects
            // the native object's current value.
            get => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.get_Status(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
            set => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.set_Status(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, value);
        }

        /// <summary>
        /// Returns false for any IID, leaving the IInspectable test as the only early exit in
        /// `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so both NotHandled paths return no interface.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from `TryAs` means the native object supplied the interface in
            // `ppv`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable
namespace Windows.ApplicationModel.UserDataTasks
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskManager))]
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>
    {
        /// <summary>
        /// Instance reference narrowed to the task-manager interface; it is used only by instance
        /// members, not by the static factory methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the statics interface of the activation factory; being volatile, a
        /// reference written by one thread is seen by the others on their next read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager => _inner;
        /// <summary>
        /// Fetches the activation factory by class name on every call, with no caching, and returns
        /// it cast to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTaskManager").AsInterface<I>();
        /// <summary>
        /// Returns the cached statics reference when it is usable, otherwise fetches a new one and
        /// stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test check the same reference.
                var cached = ___objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics;
                // A cached reference created in another context is not reused; it is replaced by a
                // new fetch.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory's statics interface by class name and IID and caches it. Two
                // threads racing here can both fetch, and the later write wins.
                return ___objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.ApplicationModel.UserDataTasks.UserDataTaskManager", ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point that obtains the default task manager through the statics interface,
        /// which is fetched first if needed.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetDefault()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.GetDefault(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics);
        }
        /// <summary>
        /// Obtains the task manager for the given user through the statics interface; the user
        /// object is passed to the ABI helper unchanged.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetForUser(global::Windows.System.User user)
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.GetForUser(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics, user);
        }
        /// <summary>
        /// Zero maps to null; other pointers are turned into a wrapper by `MarshalInspectable`.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>.FromAbi(thisPtr);

        internal UserDataTaskManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the instance interface, which is separate from the
            // statics interface cached above.
            _inner = objRef.As(ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// manager.
        /// </summary>
        public static bool operator ==(UserDataTaskManager x, UserDataTaskManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskManager x, UserDataTaskManager y) => !(x == y);
        public bool Equals(UserDataTaskManager other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskManager that && this == that;
        /// <summary>
        /// Hashes the pointer that `==` compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null, so concurrent first calls end up
            // sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap creation for the extra-type-data dictionary; an existing one
            // is never replaced.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Requests access to the task store.
        /// </summary>
        /// <param name="accessType">
        /// The level of access required for the task data.
        /// </param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType accessType)
        {
            // Forwards the requested access type unchanged; the store object is delivered through
            // the asynchronous operation from native code.
            return ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager, accessType);
        }
        public global::Windows.System.User User
        {
            // Read-only and fetched from native code on each access.
            get => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.get_User(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager);
        }

        /// <summary>
        /// No IID is treated as overridable, so only IInspectable is turned away early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so it is zero whenever the result is NotHandled.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from `TryAs` on the native object is reported as Handled, with its pointer
            // in `ppv`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable
namespace Windows.ApplicationModel.UserDataTasks
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions))]
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>
    {
        /// <summary>
        /// Reference narrowed to the query-options interface, set either by activating a new
        /// instance or by wrapping an existing one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared, volatile cache of the class's activation factory, used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions => _inner;
        /// <summary>
        /// Returns the cached factory if it belongs to the current context, otherwise fetches it by
        /// class name and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions
        {
            get
            {
                var cached = ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions;
                // A factory cached in another context is replaced, not reused.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory by class name only, with no IID, because the constructor
                // activates instances through the factory's default interface.
                return ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions = global::WinRT.ActivationFactory.Get(
                    "Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions");
            }
        }
        /// <summary>
        /// Creates a new native query-options object instead of wrapping one that already exists.
        /// </summary>
        public UserDataTaskQueryOptions()
        {
            // Activates a native instance through the cached factory and obtains its query-options
            // interface. This must happen first, because `ThisPtr` on the next line reads
            // `_inner`.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions, ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID);
            // Registers this managed wrapper against its native interface pointer with the interop
            // layer, linking that pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes interop setup for the newly activated reference, after `_inner` and the
            // registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; other pointers are turned into a wrapper by `MarshalInspectable`.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; unlike the public constructor, it activates nothing and
        /// registers nothing.
        /// </summary>
        internal UserDataTaskQueryOptions(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the query-options interface IID.
            _inner = objRef.As(ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and null against a live options object
        /// is unequal.
        /// </summary>
        public static bool operator ==(UserDataTaskQueryOptions x, UserDataTaskQueryOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskQueryOptions x, UserDataTaskQueryOptions y) => !(x == y);
        public bool Equals(UserDataTaskQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskQueryOptions that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A lock-free, one-time install of the cache dictionary; the loser of a race adopts
            // the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same one-time install for the extra-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind Kind
        {
            // The query kind is read from and written to the native object on each access, with no
            // managed copy.
            get => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions);
            set => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.set_Kind(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty SortProperty
        {
            // The sort property is read and written through the native object on each access.
            get => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.get_SortProperty(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions);
            set => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.set_SortProperty(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions, value);
        }

        /// <summary>
        /// False for every IID, so only the IInspectable test can end `GetInterface` early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts the out pointer at zero, so a NotHandled result never carries an interface.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative `TryAs` result means the native object provided the interface in
            // `ppv`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native object lacks the IID, default handling takes over with `ppv` left at
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
