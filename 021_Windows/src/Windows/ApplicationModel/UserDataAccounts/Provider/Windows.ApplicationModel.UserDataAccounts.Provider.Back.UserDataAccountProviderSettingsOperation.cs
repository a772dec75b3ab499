/*
 * Wraps a native UserDataAccountProviderSettingsOperation, and its members use two interface
 * references on the same native object. ReportCompleted and UserDataAccountId go through _inner,
 * while Kind, which belongs to the base IUserDataAccountProviderOperation interface, goes through
 * a second reference that is queried lazily on first use. Instances are created only around
 * existing native objects, through FromAbi or the internal constructor. Equality and hashing
 * compare native pointer values, and QueryInterface requests other than IInspectable are forwarded
 * to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using System.Runtime.Versioning;
using Windows.Foundation;

#nullable enable
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class UserDataAccountProviderSettingsOperation :
        global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataAccountProviderSettingsOperation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the base operation interface; it stays null until Kind is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation => _inner;
        /// <summary>
        /// Queries the native object for the base interface's IID and stores the result only if the
        /// field is still null; if another thread stored one first, ?? returns that thread's
        /// reference instead.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation() => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
        /// <summary>
        /// Fast path that returns the cached field and runs the query only when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation();
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static UserDataAccountProviderSettingsOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation>.FromAbi(thisPtr));
        /// <summary>
        /// Narrows the given reference to the settings-operation interface; this is the only
        /// constructor.
        /// </summary>
        internal UserDataAccountProviderSettingsOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.IID);
        /// <summary>
        /// Same identity rule as elsewhere: null maps to IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => !(x == y);
        public bool Equals(UserDataAccountProviderSettingsOperation other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountProviderSettingsOperation that && this == that;
        /// <summary>
        /// Agrees with ==, because equal wrappers share a ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null, and ?? returns
        /// whichever dictionary was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Forwards the completion report to the native operation through the settings-operation
        /// interface.
        /// </summary>
        public void ReportCompleted()
        {
            global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation);
        }

        /// <summary>
        /// Read through the base-interface reference, so the first read triggers the lazy query
        /// above.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation);
        }

        /// <summary>
        /// Read-only, and fetched from the native object on each access.
        /// </summary>
        public string UserDataAccountId
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.get_UserDataAccountId(_objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderSettingsOperation);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so this branch is not taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default QueryInterface.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so ppv holds the native interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On a failing HRESULT the default QueryInterface implementation takes over.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
