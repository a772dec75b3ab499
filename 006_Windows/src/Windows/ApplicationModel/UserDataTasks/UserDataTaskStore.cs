namespace Windows.ApplicationModel.UserDataTasks
{
    // Wraps one native task store. Beyond the interface reference it holds only two lazily created
    // caches, and all list operations are forwarded to the native object.
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskStore))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskStore))]
#nullable enable
    internal sealed unsafe partial class UserDataTaskStore :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing both use this pointer, so two wrappers over the same native
        /// interface pointer are equal and hash alike. A null wrapper counts as a zero pointer, so
        /// two nulls compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows__CApplicationModel__CUserDataTasks__CIUserDataTaskStore => _inner;
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore"/> representing an existing WinRT object with identity <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Object reference to a foreign object with identity <paramref name="thisPtr"/>.</param>
        /// <returns>Instance of <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore"/> wrapping the object identified by <paramref name="thisPtr"/>.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers must check the result
            // before use.
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance wrapping an existing object reference.
        /// </summary>
        /// <param name="objRef"> The object reference to wrap.</param>
        internal UserDataTaskStore(WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to the task-store interface once, here, and every method
            // below calls through it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore"/> are equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are equal; <c>false</c> otherwise.</returns>
        public static bool operator ==(UserDataTaskStore x, UserDataTaskStore y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances of <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore"/> are not equal.
        /// </summary>
        /// <param name="x"> The first instance to compare.</param>
        /// <param name="y"> The second instance to compare.</param>
        /// <returns> <c>true</c> if the instances are not equal; <c>false</c> otherwise.</returns>
        public static bool operator !=(UserDataTaskStore x, UserDataTaskStore y) => !(x == y);
        /// <summary>
        /// Indicates whether this instance and a specified other are equal.
        /// </summary>
        /// <param name="other"> The object to compare against.</param>
        /// <returns> <c>true</c> if the current instance equals other; otherwise, false.</returns>
        public bool Equals(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be stored is kept, and one built by a thread that loses
            // the race is dropped. The field is read back afterwards, rather than the new local,
            // so every caller gets the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, for the per-type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Methods
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.CreateListAsync(WinRT.IObjectReference, string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name)
        {
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.CreateListAsync(_objRef_Windows__CApplicationModel__CUserDataTasks__CIUserDataTaskStore, name);
        }

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.CreateListAsync(WinRT.IObjectReference, string, string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name, string userDataAccountId)
        {
            // Same as the one-argument overload, but also passes the account id the list is to be
            // created under.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.CreateListAsync(_objRef_Windows__CApplicationModel__CUserDataTasks__CIUserDataTaskStore, name, userDataAccountId);
        }

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.FindListsAsync(WinRT.IObjectReference)"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindListsAsync()
        {
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.FindListsAsync(_objRef_Windows__CApplicationModel__CUserDataTasks__CIUserDataTaskStore);
        }

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.GetListAsync(WinRT.IObjectReference, string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> GetListAsync(string taskListId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.GetListAsync(_objRef_Windows__CApplicationModel__CUserDataTasks__CIUserDataTaskStore, taskListId);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path, including the early NotHandled return.
            ppv = default;
            // IInspectable is never answered here. Returning NotHandled leaves it to the runtime's
            // default handling. Because IsOverridableInterface always returns false, every other
            // IID goes on to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not expose that
            // interface. The request is then reported as NotHandled rather than thrown. On success
            // the interface pointer comes back through ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#nullable restore
}
