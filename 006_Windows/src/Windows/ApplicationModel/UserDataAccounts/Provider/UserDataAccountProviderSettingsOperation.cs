/*
 * Wraps a native Windows Runtime settings operation for a user data account provider.
 * UserDataAccountId and ReportCompleted call through _inner, the reference for the settings
 * operation interface. Kind calls through the base operation interface, which is queried from the
 * same native object on first use and then cached. Instances are built by FromAbi or by the
 * internal constructor around an existing native reference. Equality and hashing compare the
 * native pointer, and GetInterface passes COM interface queries on to the native object.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class UserDataAccountProviderSettingsOperation : global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>
    {
        /// <summary>
        /// Reference to the settings operation interface, set by the constructor and read by every
        /// member, including ThisPtr and NativeObject.
        /// </summary>
        global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the base operation interface, null until Kind is first read. It
        /// is volatile so that a reference stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation()
        {
            // Stores the queried reference only if the field is still null. A thread that loses
            // the race discards its own result and returns the stored one, so all callers share
            // one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation();

        public static global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.FromAbi(thisPtr);
        }

        internal UserDataAccountProviderSettingsOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the settings operation interface instead of storing objRef as
            // given.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.IID);
        }

        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls are equal. Distinct wrappers over one
        /// native pointer are also equal.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => !(x == y);

        public bool Equals(UserDataAccountProviderSettingsOperation other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountProviderSettingsOperation other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first use. Under concurrent first calls, the first dictionary
            // stored is the one every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation as the query interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void ReportCompleted()
        {
            // Calls the native ReportCompleted through the settings interface; nothing is tracked
            // on the managed side.
            global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation);
        }
        /// <summary>
        /// Kind is the only member read through the base operation interface, so its first read
        /// triggers the query above.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation);
        public string UserDataAccountId => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.get_UserDataAccountId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Passes other IIDs to the native object. A non-negative HRESULT means success, and
            // ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
