/*
 * Wraps a native Windows Runtime user data account object so managed code can save, delete and
 * search it and read or change its settings. Each member forwards to a static helper that takes an
 * object reference. Members of the base interface use the reference held in _inner. Newer members
 * use references to the second, third or fourth interface, each queried from the same native
 * object on first use and then cached. Equality and hashing go by the native interface pointer.
 * The IWinRTObject members expose that reference plus two lazily built dictionaries that the
 * interop layer keys by runtime type.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccount))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UserDataAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAccount>
    {
        /// <summary>
        /// Reference to the account's default interface, set once in the constructor; it backs
        /// every base-interface call, the NativeObject property and the pointer used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the second interface's reference, null until first use; volatile so a
        /// reference published by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2;

        /// <summary>
        /// Same lazy cache for the third interface, which serves DisplayName and
        /// ExplictReadAccessPackageFamilyNames.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3;

        /// <summary>
        /// Same lazy cache for the fourth interface, which backs the task list and contact group
        /// members and the setters of Icon and IsProtectedUnderLock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4;

        /// <summary>
        /// Native pointer of the default interface; the operators and GetHashCode compare and hash
        /// this value rather than the managed wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no query of its own, because the constructor already
        /// narrowed _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2()
        {
            // CompareExchange lets the first finished query win when threads race; a later
            // thread's reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2Methods.IID), null);
            // Returns the field rather than the fresh query result, so every caller, including a
            // thread that lost the race, gets the one stored reference.
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2;
        }

        /// <summary>
        /// Uses the cached reference when present and otherwise builds it, so the query runs only
        /// once a member of this interface is called; racing threads may each query, but only one
        /// result is kept.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3()
        {
            // Same store-if-null step, keyed by the third interface's IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3();

        /// <summary>
        /// Same store-if-null step, keyed by the fourth interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4();

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper; a zero pointer yields null, and any other
        /// pointer is handed to MarshalInspectable to produce the managed object.
        /// </summary>
        public static UserDataAccount FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<UserDataAccount>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds the wrapper by querying the given reference for the default account interface;
        /// the result of that query, not objRef itself, is kept in _inner.
        /// </summary>
        internal UserDataAccount(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true; with pointer 0x1000 on
        /// both sides the result is true, while 0x1000 against null compares 0x1000 with 0 and
        /// gives false.
        /// </summary>
        public static bool operator ==(UserDataAccount x, UserDataAccount y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataAccount x, UserDataAccount y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator and share its null and pointer rules; an
        /// object of another type is never equal.
        /// </summary>
        public bool Equals(UserDataAccount other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccount that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so the interop layer may marshal this wrapper by using the native object
        /// from NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first request; CompareExchange keeps only the first
        /// dictionary stored, and a spare one built by a racing thread is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Dictionary keyed by runtime type handle that the interop layer fills with interface
        /// references, so later lookups for the same type can reuse them.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Builds the per-type data dictionary lazily in the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Base-interface operations go through _inner and return a Windows Runtime async action or
        /// operation, which completes later rather than when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.SaveAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        /// <summary>
        /// Each Find method returns an async operation whose result is a read-only list of the
        /// account's items of that kind.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.FindAppointmentCalendarsAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> FindEmailMailboxesAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.FindEmailMailboxesAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactList>> FindContactListsAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.FindContactListsAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotationList>> FindContactAnnotationListsAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.FindContactAnnotationListsAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        /// <summary>
        /// Members marked for build 15063 call through the fourth interface, so the first of them
        /// to run triggers that interface's query and caching.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindUserDataTaskListsAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.FindUserDataTaskListsAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>> FindContactGroupsAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.FindContactGroupsAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<string> TryShowCreateContactGroupAsync() => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.TryShowCreateContactGroupAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4);
        /// <summary>
        /// Both accessors go through the fourth interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool CanShowCreateContactGroup
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.get_CanShowCreateContactGroup(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.set_CanShowCreateContactGroup(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4, value);
        }

        public string DeviceAccountTypeId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.get_DeviceAccountTypeId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        }

        /// <summary>
        /// Getter and setter both use the third interface's reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3Methods.get_DisplayName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3Methods.set_DisplayName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3, value);
        }

        /// <summary>
        /// Read-only, served by the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string EnterpriseId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2Methods.get_EnterpriseId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<string> ExplictReadAccessPackageFamilyNames
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3Methods.get_ExplictReadAccessPackageFamilyNames(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3);
        }

        /// <summary>
        /// The getter uses the base interface and needs only the class's minimum platform, while
        /// the setter uses the fourth interface, so only the setter carries the 15063 platform
        /// mark.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Icon
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.get_Icon(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.set_Icon(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4, value);
        }

        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.get_Id(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        }

        /// <summary>
        /// Getter and setter use different interfaces, the second and the fourth, so they carry
        /// different platform marks, and reading is marked for an earlier build than writing.
        /// </summary>
        public bool IsProtectedUnderLock
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount2Methods.get_IsProtectedUnderLock(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.set_IsProtectedUnderLock(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4, value);
        }

        /// <summary>
        /// Both accessors stay on the base interface and need no extra query.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess OtherAppReadAccess
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.get_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.set_OtherAppReadAccess(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount, value);
        }

        public string PackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
        }

        /// <summary>
        /// Read-only property set fetched through the fourth interface on each access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.Collections.IPropertySet ProviderProperties
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccount4Methods.get_ProviderProperties(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4);
        }

        /// <summary>
        /// Both accessors stay on the base interface.
        /// </summary>
        public string UserDisplayName
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.get_UserDisplayName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount);
            set => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.set_UserDisplayName(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount, value);
        }

        /// <summary>
        /// Always false here, so IInspectable is the only IID that GetInterface passes back to the
        /// runtime without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is zeroed first; the IInspectable branch returns
            // without setting it otherwise.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being answered by
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is success; ppv then holds the
            // native interface pointer and the call counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so the runtime's own lookup gets a
            // chance.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
