/*
 * Exposes a native task-list sync manager to managed code: starting a sync, reading or writing the
 * last attempted time, the last successful time and the status, and subscribing to status changes.
 * A single object reference, narrowed to the sync-manager interface in the constructor, backs all
 * of these members. The sync call, every property accessor and both event accessors forward to ABI
 * helpers with that reference, so no value is held on the managed side. Wrappers compare and hash
 * by native interface pointer, and COM interface queries other than IInspectable go to the native
 * object.
 */
#pragma warning disable 393

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSyncManager>
    {
        /// <summary>
        /// The native object's sync-manager interface; SyncAsync, the three properties and the
        /// event all pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Wrappers are equal exactly when this pointer matches, because == and GetHashCode are
        /// both built on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to an empty wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager>.FromAbi(thisPtr);
        internal UserDataTaskListSyncManager(global::WinRT.IObjectReference objRef)
        {
            // Because the reference is narrowed once here, the forwarding members can pass _inner
            // straight to interface methods without querying again.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.IID);
        }
        /// <summary>
        /// Null on either side is read as pointer zero, so this operator never dereferences a null
        /// argument.
        /// </summary>
        public static bool operator ==(UserDataTaskListSyncManager x, UserDataTaskListSyncManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskListSyncManager x, UserDataTaskListSyncManager y) => !(x == y);
        public bool Equals(UserDataTaskListSyncManager other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSyncManager that && this == that;
        /// <summary>
        /// Consistent with ==: wrappers over the same native pointer hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only while the field is still null, so
            // a thread that loses the race returns the shared dictionary instead of its own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync()
        {
            // Only starts the sync; the bool result comes later through the returned operation.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.SyncAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> SyncStatusChanged
        {
            // Add and remove both get the event source from Get_SyncStatusChanged2, passing this
            // wrapper along with the reference, so a handler is unsubscribed by passing the same
            // delegate that was subscribed.
            add => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, this).Unsubscribe(value);
        }
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            // Every read and write goes to the native object, and nothing is cached here, so two
            // reads in a row can differ if the native value changes between them.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.get_LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.set_LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, value);
        }
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.get_LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
            // Setting the successful-sync time writes through immediately; the value is not
            // checked against LastAttemptedSyncTime here.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.set_LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.get_Status(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
            // The enum value is forwarded unchanged, with no range check on the managed side.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.set_Status(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for any IID, so only IInspectable is left to
            // default handling here.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface and ppv holds
            // its pointer; any other result falls through with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(
                iid,
                out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
