namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>Gets the ABI pointer for the current instance.</summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection => _inner;
#if NET
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection" /> from the provided pointer.</summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection" />.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection>.FromAbi(thisPtr);
        }
#endif
        /// <summary>Creates an <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection" /> from the provided object reference.</summary>
        /// <param name="objRef">The object reference to the ABI object.</param>
        internal UserDataTaskDataProviderConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.IID);
        }
        /// <summary>Gets a value indicating whether the left <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection" /> is equal to the right <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection" />.</summary>
        /// <param name="x">The left object.</param>
        /// <param name="y">The right object.</param>
        /// <returns><c>true</c> if the left object represents the same object reference as the right, <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>Gets a value indicating whether the left <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection" /> is not equal to the right <see cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection" />.</summary>
        /// <param name="x">The left object.</param>
        /// <param name="y">The right object.</param>
        /// <returns><c>false</c> if the left object represents the same object reference as the right, <c>true</c> otherwise.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection x, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="other">The object to compare against.</param>
        /// <returns><c>true</c> if the other object is an equal value to this instance.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection other) => this == other;
        /// <summary>Determines whether the specified <see cref="object" /> is equal to this instance.</summary>
        /// <param name="obj">The object to compare against.</param>
        /// <returns><c>true</c> if the other object is an equal value to this instance.</returns>
        public override bool Equals(object obj) => obj is UserDataTaskDataProviderConnection other && this == other;
        /// <summary>Returns a hash code value for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void Start()
        {
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Start(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> CompleteTaskRequested
        {
            add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CompleteTaskRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CompleteTaskRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> CreateOrUpdateTaskRequested
        {
            add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CreateOrUpdateTaskRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_CreateOrUpdateTaskRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> DeleteTaskRequested
        {
            add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_DeleteTaskRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_DeleteTaskRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> SkipOccurrenceRequested
        {
            add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SkipOccurrenceRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SkipOccurrenceRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> SyncRequested
        {
            add => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
