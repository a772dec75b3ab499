/*
 * Wraps a native Windows Runtime object that manages user data account stores for one user, and
 * exposes it as a managed class. The constructor narrows the given object reference to the manager
 * interface and keeps it in _inner. RequestStoreAsync and User forward to static ABI helpers
 * through that reference. Equality and hashing go by the native pointer, not by the managed
 * instance. Interface queries from the runtime are answered by asking the native object.
 */
#pragma warning disable CS0108, CS0114, CS0649, CS1591, CS8019, CS8305, CS8981, 0169, 0419, 1587, 1591, 8600, 8602, 8603, 8604, 8618, 8619, 8620, 8621, 8622, 8625, 8626, 8628, 8629, 8631, 8632, 8633, 8767, 9113
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class UserDataAccountManagerForUser :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataAccountManagerForUser>
    {
        /// <summary>
        /// Reference to the native object, already queried for the manager interface; every member
        /// call on this class goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer; the equality operators and GetHashCode compare and hash this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerForUser => _inner;
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable to produce a wrapper.
        /// </summary>
        public static UserDataAccountManagerForUser FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<UserDataAccountManagerForUser>.FromAbi(thisPtr);

        internal UserDataAccountManagerForUser(global::WinRT.IObjectReference objRef)
        {
            // Querying by the interface IID up front means every later call through _inner uses
            // the manager interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUserMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side counts as
        /// pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(UserDataAccountManagerForUser x, UserDataAccountManagerForUser y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(UserDataAccountManagerForUser x, UserDataAccountManagerForUser y) => !(x == y);
        public bool Equals(UserDataAccountManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountManagerForUser other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only if none is stored yet; a thread that
        /// loses the race drops its own and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType storeAccessType) => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUserMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerForUser, storeAccessType);
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUserMethods.get_User(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerForUser);

        /// <summary>
        /// Always false here, so only the IInspectable check below can leave a query to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Requests for IInspectable return NotHandled with ppv left at zero, leaving them to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface and gives
            // NotHandled; otherwise ppv holds the interface pointer and Handled is returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
