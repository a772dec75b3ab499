/*
 * Wraps the native event arguments for a sync request on user data task lists, exposing the
 * request and a deferral. Both public members forward through the single reference in _inner, the
 * default interface queried at construction, and no other interface references are cached.
 * Equality and hashing compare the native pointer. The two IWinRTObject dictionaries are created
 * lazily, and the first one stored is kept. QueryInterface calls on the wrapper go to the native
 * object, except IInspectable, which is left to the runtime.
 */
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskListSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskListSyncManagerSyncRequestEventArgs>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; every call, NativeObject and the
        /// equality pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequestEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer becomes null; any other pointer goes to MarshalInspectable to produce the
        /// wrapper.
        /// </summary>
        public static UserDataTaskListSyncManagerSyncRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<UserDataTaskListSyncManagerSyncRequestEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the event args interface and keeps that result rather
        /// than objRef itself.
        /// </summary>
        internal UserDataTaskListSyncManagerSyncRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Null on either side is treated as pointer zero, so two nulls are equal, and two wrappers
        /// are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(UserDataTaskListSyncManagerSyncRequestEventArgs x, UserDataTaskListSyncManagerSyncRequestEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskListSyncManagerSyncRequestEventArgs x, UserDataTaskListSyncManagerSyncRequestEventArgs y) => !(x == y);
        public bool Equals(UserDataTaskListSyncManagerSyncRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListSyncManagerSyncRequestEventArgs that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps hash codes consistent with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary stored by CompareExchange wins; a racing thread's spare one is
        /// dropped, and both threads return the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native args through _inner and returns the Deferral they create.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequestEventArgs);
        /// <summary>
        /// Read-only; the getter calls the native args on every access and keeps no copy on the
        /// managed side.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest Request
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequestEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable and any overridable IID go back as NotHandled, and none are overridable
        /// here; other IIDs are answered by TryAs on the native object when its HRESULT is
        /// non-negative.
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
