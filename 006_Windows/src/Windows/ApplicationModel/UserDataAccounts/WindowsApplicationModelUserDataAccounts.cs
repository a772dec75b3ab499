/*
 * Wraps three native objects from the user data accounts API: a per-user account manager, an
 * account store, and the arguments of a store-changed event. Each wrapper narrows an incoming
 * native reference to its default interface and uses that pointer for equality, hashing and
 * interface queries. The store also exposes a StoreChanged event that forwards subscriptions to
 * the native event through a lazily created IUserDataAccountStore2 reference. A similar lazy cache
 * is kept for IUserDataAccountStore3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using ABI.Windows.ApplicationModel.DataTransfer;
using ABI.Windows.ApplicationModel.UserDataAccounts;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage.Streams;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 


namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserDataAccountManagerForUser : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataAccountManagerForUser>

    {
        /// <summary>
        /// Reference to the IUserDataAccountManagerForUser interface of the native object. There is
        /// no public constructor, so instances come only from existing native references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal UserDataAccountManagerForUser(global::WinRT.IObjectReference objRef) 
        { 
            // Narrows objRef to IUserDataAccountManagerForUser; the resulting pointer is what
            // ThisPtr returns.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUserMethods.IID); 
        }

        /// <summary>
        /// Null-safe: each side is mapped to its pointer or to zero before comparing, so neither
        /// operand needs a null check of its own.
        /// </summary>
        public static bool operator ==(UserDataAccountManagerForUser x, UserDataAccountManagerForUser y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserDataAccountManagerForUser o && this == o;
        /// <summary>
        /// Because it is derived from ThisPtr, the hash is stable only as long as _inner keeps
        /// pointing at the same native interface, which its readonly declaration ensures.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Defers IInspectable and overridable interfaces to the default lookup before the
            // native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above; failure codes are negative and fall through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UserDataAccountStore : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataAccountStore>

    {
        /// <summary>
        /// Reference for IUserDataAccountStore; event handling goes through the separate Store2
        /// reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Created on the first add or remove of StoreChanged and reused after that. It is volatile
        /// so threads share the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2;
        /// <summary>
        /// Calls Make___objRef… only while the backing field is null; after that, the cached
        /// reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2();

        /// <summary>
        /// Separate lazy cache for IUserDataAccountStore3, independent of the Store2 cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3();

        internal UserDataAccountStore(global::WinRT.IObjectReference objRef) 
        { 
            // Narrows objRef to the base store interface. The Store2 and Store3 references are not
            // obtained here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.IID); 
        }

        public static bool operator ==(UserDataAccountStore x, UserDataAccountStore y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserDataAccountStore o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marked for a later OS version than the class itself, so the event needs that version
        /// even though the store type is available earlier.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> StoreChanged
        {
            // Looks up the native event source through the Store2 reference, passing this wrapper
            // as the sender, and subscribes the handler. The first subscription triggers creation
            // of the Store2 reference.
            add => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, this).Subscribe(value);
            // Unsubscribes through the same Get_StoreChanged2 path. The handler passed in should
            // be the same delegate that was added, for the native subscription to be removed.
            remove => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, this).Unsubscribe(value);
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries other than the default ones reach the native object here. On success, ppv
            // holds the pointer TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserDataAccountStoreChangedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataAccountStoreChangedEventArgs>

    {
        /// <summary>
        /// Holds the event arguments' native interface. Instances are created from native
        /// references passed in with the StoreChanged event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal UserDataAccountStoreChangedEventArgs(global::WinRT.IObjectReference objRef) 
        { 
            // Narrows objRef to IUserDataAccountStoreChangedEventArgs before storing it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgsMethods.IID); 
        }

        /// <summary>
        /// Two event-argument wrappers are equal only when their
        /// IUserDataAccountStoreChangedEventArgs pointers match.
        /// </summary>
        public static bool operator ==(UserDataAccountStoreChangedEventArgs x, UserDataAccountStoreChangedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserDataAccountStoreChangedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures that every NotHandled path that skips TryAs still returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks the query as handled, with the native object
            // supplying the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails, so the runtime falls back to its own interface handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
