/*
 * Wraps a Windows Runtime account object and the static factories of its manager class for use
 * from .NET. UserDataAccount keeps an interface reference queried at construction, and its
 * identity, equality and hashing all come from that native pointer. Its COM QueryInterface hook
 * answers most requests from the native object. Three further interface references are cached in
 * volatile fields and built on first use. UserDataAccountManager fetches each activation factory
 * lazily and fetches it again when the cached one belongs to a different COM context.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccount))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount))]
    internal sealed unsafe partial class UserDataAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAccount>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the NativeObject reference from
        /// IWinRTObject, so comparisons still have a pointer to work with.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen in full by threads reading it
        /// later; it stays null until the property below first calls the Make method.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2;
        /// <summary>
        /// Returns the cached reference when there is one and otherwise calls the Make method, so
        /// the work of getting this interface happens only on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount3();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccount4();
        /// <summary>
        /// Queries objRef for the primary interface IID and keeps that result rather than objRef
        /// itself, so ThisPtr points at that specific interface.
        /// </summary>
        internal UserDataAccount(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountMethods.IID);
        /// <summary>
        /// A null side becomes IntPtr.Zero, so null == null is true, and null against a wrapper
        /// with pointer 0x1000 compares 0 with 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount x, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Zeroes ppv and returns NotHandled for IInspectable and for overridable interfaces, which
        /// leaves them to the runtime. Any other IID is answered from the native object when TryAs
        /// returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static unsafe class UserDataAccountManager
    {
        /// <summary>
        /// Cached statics factory; it may be null, or it may belong to a COM context other than the
        /// caller's.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches a factory for the current context and overwrites the cache, so
        /// concurrent first calls may each fetch one and the last store is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics switch
        {
            { IsInCurrentContext: true } __objRef___Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics => __objRef___Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics,
            _ => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.UserDataAccountManager", global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStaticsMethods.IID),
        };
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2;
        /// <summary>
        /// Follows the same rule as the first factory but asks for the second statics interface
        /// IID, with its own cache so each interface is fetched separately.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2 switch
        {
            { IsInCurrentContext: true } __objRef___Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2 => __objRef___Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2,
            _ => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.UserDataAccountManager", global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStatics2Methods.IID),
        };
    }
}
