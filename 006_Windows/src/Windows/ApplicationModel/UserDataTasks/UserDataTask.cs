/*
 * Wraps native Windows Runtime objects from the user-data-task API in managed classes. Each class
 * holds a reference to one native object and forwards identity checks and interface queries to it.
 * Wrappers arrive through the internal constructor, which queries a given reference for the
 * class's main interface. UserDataTask and UserDataTaskQueryOptions also have a public constructor
 * that activates a fresh native instance through a cached activation factory. In every class,
 * equality and hashing go through the native interface pointer, so distinct wrappers over the same
 * pointer compare equal.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 0649 // CS0649: Field '...' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.UserDataTasks
{
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTask))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTask))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTask : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTask>
    {
        /// <summary>
        /// Holds the native reference after it has been queried for the task interface. It is
        /// readonly, so only a constructor sets it, and it stays fixed for the wrapper's life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality, hashing and registration. It reads _inner when a
        /// constructor has set it, and otherwise falls back to the NativeObject of the IWinRTObject
        /// implementation.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Caches the activation factory for the runtime class. It is volatile so that a reference
        /// stored by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask;
        /// <summary>
        /// Returns the cached factory only if it exists and belongs to the current context;
        /// otherwise it fetches the factory by class name and stores it. A caller from a new
        /// context therefore replaces the cached entry. There is no lock, so two racing threads may
        /// both fetch, and the later store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask => 
            ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
                ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTask");

        /// <summary>
        /// Creates a new native task and binds this wrapper to it; each call activates a separate
        /// native instance.
        /// </summary>
        public UserDataTask()
        {
            // Activates a default instance and queries it for the task interface. This must run
            // before ThisPtr is read on the next line, because until then _inner is null and
            // ThisPtr would fall back to NativeObject.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTask, ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.IID);
            // Registers this managed object against the new native pointer, so the interop layer
            // can map that pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the inner reference to ComWrappersHelper.Init with false as the second
            // argument; it runs last, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native reference; As queries it for the task interface, and the
        /// reference As returns is kept, not objRef itself.
        /// </summary>
        internal UserDataTask(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.IID);

        /// <summary>
        /// Compares identity by native pointer, with a null side counting as pointer 0. Two null
        /// wrappers are therefore equal, and two separate wrappers whose interface pointers match
        /// are equal as well.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.UserDataTask x, global::Windows.ApplicationModel.UserDataTasks.UserDataTask y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        /// <summary>
        /// Uses the pointer comparison, so Equals(null) is true only when this wrapper's pointer is
        /// 0.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTask other) => this == other;
        /// <summary>
        /// Any object that is not a UserDataTask, null included, is unequal; otherwise the pointer
        /// comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTask that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Called by the COM runtime when native code queries this managed object for an interface.
        /// The query is answered from the wrapped native object, not from the wrapper's managed
        /// interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so it is assigned on every return path before any
            // branch is taken.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface that IsOverridableInterface accepts are not
            // forwarded; returning NotHandled leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is a COM success code, and ppv then
            // carries the native object's pointer for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so the runtime's default lookup gets the
            // query instead.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatchRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskBatch : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch>
    {
        /// <summary>
        /// Native batch reference, set by the internal constructor below from an existing
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same rule as UserDataTask.ThisPtr: _inner first, NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries objRef for the batch interface and keeps the result.
        /// </summary>
        internal UserDataTaskBatch(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatchMethods.IID);

        /// <summary>
        /// Example: if x is null and y wraps pointer 0x1000, the comparison is 0 == 0x1000, which
        /// is false. If both are null, it is 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch x, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch that && this == that;
        /// <summary>
        /// Matches == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native batch object, with the same exclusions and
        /// success test as UserDataTask.GetInterface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT such as S_OK (0) or S_FALSE (1) means Handled; negative
            // failure codes fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskList))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskList : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>
    {
        /// <summary>
        /// Native task-list reference; a constructor assigns it once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing reference after querying it for the task-list interface.
        /// </summary>
        internal UserDataTaskList(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.IID);

        /// <summary>
        /// Null wrappers map to pointer 0, so a null and a wrapper over a real pointer never
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList x, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList that && this == that;
        /// <summary>
        /// Uses the pointer behind ==, which keeps equal lists in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Passes interface queries through to the native list unless the iid is IInspectable or
        /// overridable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by the HRESULT sign, not by ppv being non-zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperationsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListLimitedWriteOperations : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations>
    {
        /// <summary>
        /// Native reference for the limited-write-operations object; it is fixed once the
        /// constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries objRef for the limited-write-operations interface and keeps the result.
        /// </summary>
        internal UserDataTaskListLimitedWriteOperations(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.IID);

        /// <summary>
        /// Pointer identity comparison, the same as the other wrappers in this namespace.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations x, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Forwards queries to the native object, skipping IInspectable and overridable interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, ppv already holds the interface pointer returned by
            // TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManagerRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListSyncManager : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>
    {
        /// <summary>
        /// Native sync-manager reference, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing reference by querying it for the sync-manager interface.
        /// </summary>
        internal UserDataTaskListSyncManager(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.IID);

        /// <summary>
        /// Equal exactly when both sides yield the same pointer, with null counting as 0.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager x, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Event whose handlers live on the native side. Each add or remove asks
        /// IUserDataTaskListSyncManagerMethods.Get_SyncStatusChanged2 for the event source tied to
        /// the interface reference and this wrapper, then subscribes or unsubscribes the handler
        /// there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> SyncStatusChanged
        {
            add => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, this).Subscribe(value);
            // Removal looks up the source the same way add does, then unsubscribes the given
            // handler.
            remove => ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwards interface queries to the native sync manager with the usual exclusions.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskManagerRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskManager))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskManager : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager>
    {
        /// <summary>
        /// Native manager reference, set once by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Caches a factory for the class's static members. Unlike the UserDataTask cache, the
        /// lookup also names the statics interface IID, so the stored reference is for that
        /// interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics;
        /// <summary>
        /// Reuses the cached statics reference while it belongs to the current context, and
        /// refetches and overwrites it otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics => 
            ___objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
                ___objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTaskManager", global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.IID);

        /// <summary>
        /// Queries objRef for the manager interface and keeps the result.
        /// </summary>
        internal UserDataTaskManager(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.IID);

        /// <summary>
        /// Pointer identity, with null treated as 0.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager x, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native manager with the usual exclusions.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptionsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskQueryOptions : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>
    {
        /// <summary>
        /// Native query-options reference; both constructors below assign it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Caches the activation factory used by the public constructor; it is volatile for
        /// lock-free reads across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions;
        /// <summary>
        /// Refetches the factory by class name whenever the cached one is missing or from another
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions => 
            ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef :
                ___objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions");

        /// <summary>
        /// Creates a fresh native query-options object.
        /// </summary>
        public UserDataTaskQueryOptions()
        {
            // Must come first: ThisPtr on the next line reads _inner, and it would fall back to
            // NativeObject if _inner were still null.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions, ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID);
            // Maps the new native pointer back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, with false as the second argument, in the same order as in
            // UserDataTask.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the query-options interface.
        /// </summary>
        internal UserDataTaskQueryOptions(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID);

        /// <summary>
        /// Pointer identity, with null treated as 0, so two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions x, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native query-options object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv holds the result on a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When TryAs fails, the runtime's default lookup handles the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
