/*
 * Wraps a native Windows Runtime account store and its store-changed event arguments in managed
 * classes. Each class keeps one interface reference and forwards every public call to static ABI
 * helper methods. The store class gets its base interface at construction. It queries the native
 * object for two newer interfaces only when a member from a later Windows build is first used, and
 * caches each result. Both classes compare and hash by native interface pointer, and both pass
 * native interface queries to the wrapped object, except IInspectable, which they leave to the
 * runtime.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class UserDataAccountStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAccountStore>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the base store interface in the constructor.
        /// The base members and NativeObject both read it, so it fixes which native object this
        /// wrapper stands for.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for equality and hashing, so two wrappers over the same
        /// native interface compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled cache for the second store interface. It is volatile so a thread reading
        /// it after another thread's CompareExchange sees the stored reference, not a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2()
        {
            // CompareExchange against null stores the queried reference only if no thread has
            // stored one yet. A racing thread's own query result is dropped, and the return below
            // reads the field, so every caller gets the same winning reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2;
        }

        /// <summary>
        /// Reads the cache first and queries the native object only on null, so the query runs once
        /// in the normal case and not on every call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2();

        /// <summary>
        /// Same lazy cache scheme as the second interface, for the third store interface used by
        /// the three-argument CreateAccountAsync.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3();

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer gives null; any other pointer
        /// goes through the runtime's inspectable marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore>.FromAbi(thisPtr);

        internal UserDataAccountStore(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the base store interface, which the base members then
            // call through directly.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper. Otherwise two wrappers are equal only when they hold the same native
        /// pointer, even if they are different managed instances.
        /// </summary>
        public static bool operator ==(UserDataAccountStore x, UserDataAccountStore y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(UserDataAccountStore x, UserDataAccountStore y) => !(x == y);
        public bool Equals(UserDataAccountStore other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountStore other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike in dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first use. If two threads race, CompareExchange keeps the first
            // dictionary and both return the field, so the loser's new dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query interface cache, for per-type data kept
            // alongside the object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>> FindAccountsAsync()
        {
            // The base store members pass the reference set in the constructor, so they need no
            // lazy interface query.
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.FindAccountsAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> GetAccountAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.GetAccountAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore, id);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.CreateAccountAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore, userDisplayName);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId)
        {
            // The two-argument overload, marked for build 14393 and later, goes through the second
            // store interface. Its first call triggers that interface's lazy query.
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2Methods.CreateAccountAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, userDisplayName, packageRelativeAppId);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> StoreChanged
        {
            // Each add and remove fetches the event source for this store, passing this wrapper as
            // the sender, and then attaches or detaches the handler. Both directions take the same
            // path.
            add => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, this).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId, string enterpriseId)
        {
            // The three-argument overload, marked for build 15063 and later, is the only member
            // that uses the third store interface.
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3Methods.CreateAccountAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3, userDisplayName, packageRelativeAppId, enterpriseId);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so this check holds no interface back from the native
            // object; only IInspectable is excluded below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so ppv holds no stale value on the NotHandled paths.
            ppv = (nint)0;
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                // Returning NotHandled lets the runtime's built-in handling answer IInspectable
                // instead of the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, with ppv set to the
            // native object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure the answer is left to the runtime's default query handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class UserDataAccountStoreChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAccountStoreChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface in the constructor. GetDeferral and
        /// NativeObject both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStoreChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise the inspectable marshaler builds the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>.FromAbi(thisPtr);

        internal UserDataAccountStoreChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null taken as zero, the same rule as in the store class.
        /// </summary>
        public static bool operator ==(UserDataAccountStoreChangedEventArgs x, UserDataAccountStoreChangedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(UserDataAccountStoreChangedEventArgs x, UserDataAccountStoreChangedEventArgs y) => !(x == y);
        public bool Equals(UserDataAccountStoreChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountStoreChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation, as in the store class, so concurrent callers share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native event args through the reference narrowed in the constructor
            // and returns the deferral it produces.
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStoreChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is left to the runtime, as in the store class; every other IID is
            // passed to the wrapped native object.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
