/*
 * Wraps a native task list and forwards every operation through its IUserDataTaskList reference to
 * static helpers on IUserDataTaskListMethods. It reads tasks in bulk with GetTaskReader or one at
 * a time by id with GetTaskAsync. It writes through SaveTaskAsync, DeleteTaskAsync, SaveAsync and
 * DeleteAsync, and exposes list-level settings such as the display name and access rules for other
 * apps. The asynchronous methods return IAsyncAction or IAsyncOperation objects and do not wait
 * for them. Instances come from FromAbi or the internal constructor, and identity is the native
 * interface pointer.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS8305
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskList))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskList))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListRcwFactory]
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
        /// The only source of the list's native object. Every method and property passes it to the
        /// helper methods, and equality and hashing use its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>.FromAbi(thisPtr);
        /// <summary>
        /// As narrows objRef to the IUserDataTaskList interface, and the result becomes _inner.
        /// </summary>
        internal UserDataTaskList(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.IID);
        /// <summary>
        /// Equal when both native pointers match, with null counted as 0. Two separately obtained
        /// wrappers of one native list therefore compare equal.
        /// </summary>
        public static bool operator ==(UserDataTaskList x, UserDataTaskList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserDataTaskList x, UserDataTaskList y) => !(x == y);
        public bool Equals(UserDataTaskList other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskList other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic first-time creation of the cache. A dictionary built by a thread that loses
            // the race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the type-data dictionary: one instance wins, and all readers return
            // the stored field.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native IAsyncAction without awaiting it. Whether it has finished must be
        /// observed through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.RegisterSyncManagerAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        /// <summary>
        /// The overload without options calls the helper without options. The next overload passes
        /// the caller's options through unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader() => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.GetTaskReader(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions options) => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.GetTaskReader(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, options);
        /// <summary>
        /// Looks up a single task by the id string, despite the parameter name. The result arrives
        /// through the returned IAsyncOperation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> GetTaskAsync(string userDataTask) => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.GetTaskAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTask);
        /// <summary>
        /// Passes the task wrapper to the native save. Nothing here checks for null, so any such
        /// check happens in the helper or the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask) => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.SaveTaskAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTask);
        /// <summary>
        /// Deletes by id string rather than by task object. DeleteAsync below acts on the whole
        /// list.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteTaskAsync(string userDataTaskId) => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.DeleteTaskAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTaskId);
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        /// <summary>
        /// Saves the list's own settings, such as the display name and access values set through
        /// the properties below. Task saves go through SaveTaskAsync instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.SaveAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);

        /// <summary>
        /// Getter and setter each call the native object directly, so a value set here is read back
        /// from the native side, not from a managed field.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, value);
        }
        /// <summary>
        /// Id, LimitedWriteOperations, SourceDisplayName, SyncManager and UserDataAccountId have
        /// getters only.
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_Id(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations LimitedWriteOperations => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_LimitedWriteOperations(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        /// <summary>
        /// OtherAppReadAccess and OtherAppWriteAccess are separate values, each read or written
        /// with its own native call.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccess OtherAppReadAccess
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.set_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccess OtherAppWriteAccess
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_OtherAppWriteAccess(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.set_OtherAppWriteAccess(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, value);
        }
        public string SourceDisplayName => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_SourceDisplayName(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        /// <summary>
        /// Each read makes a new native call and returns what get_SyncManager marshals.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager SyncManager => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_SyncManager(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        public string UserDataAccountId => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.get_UserDataAccountId(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every iid, so only an IInspectable request
            // returns NotHandled here, with ppv still zero.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface requests go to the native object. An HRESULT of zero or more means
            // success, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs ends here and reports NotHandled to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
