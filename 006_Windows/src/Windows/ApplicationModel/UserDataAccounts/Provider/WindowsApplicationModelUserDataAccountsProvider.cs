/*
 * Wraps four native Windows Runtime objects from the user data accounts provider API in managed
 * classes: a partner account info and three operation kinds for adding accounts, resolving errors
 * and settings. Each wrapper takes a reference to a native object, narrows it to the class's own
 * interface and keeps that reference for its lifetime. Equality, hashing and interface queries all
 * go through the native pointer it exposes. The three operation classes also declare the shared
 * operation interface and create a reference for it lazily, on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using ABI.Windows.ApplicationModel.DataTransfer;
using ABI.Windows.ApplicationModel.UserDataAccounts;
using ABI.Windows.ApplicationModel.UserDataAccounts.Provider;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage.Streams;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 


namespace Windows.ApplicationModel.UserDataAccounts.Provider
    {
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo))]
        [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfoRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfo))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
        internal sealed partial class UserDataAccountPartnerAccountInfo : 
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<UserDataAccountPartnerAccountInfo>

        {
            /// <summary>
            /// Reference to the native object, narrowed to this class's default interface. It is
            /// readonly and set only in the constructor, so the wrapper stays bound to one native
            /// interface.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Prefers _inner and falls back to the pointer of the IWinRTObject NativeObject only
            /// when _inner is null. The equality operator, Equals and GetHashCode all read this
            /// value.
            /// </summary>
            private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            internal UserDataAccountPartnerAccountInfo(global::WinRT.IObjectReference objRef) 
    { 
                // As queries the incoming reference for IUserDataAccountPartnerAccountInfo. The
                // stored pointer therefore belongs to that interface even if objRef was obtained
                // for a different one.
                _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountPartnerAccountInfoMethods.IID); 
            }

            /// <summary>
            /// Compares native pointers, not managed instances, so two separate wrappers over the
            /// same pointer are equal. A null operand counts as pointer zero: null == null is true,
            /// and null against a live wrapper is false unless that wrapper's pointer is zero.
            /// </summary>
            public static bool operator ==(UserDataAccountPartnerAccountInfo x, UserDataAccountPartnerAccountInfo y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
            /// <summary>
            /// Matches only this exact type. An object of another wrapper class fails the pattern
            /// and returns false before any pointers are compared.
            /// </summary>
            public override bool Equals(object obj) => obj is UserDataAccountPartnerAccountInfo o && this == o;
            /// <summary>
            /// Hashes the same ThisPtr that the equality operator compares, so equal wrappers hash
            /// alike and work as dictionary keys.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();


            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // Cleared first so that the early NotHandled returns below hand back a null
                // pointer rather than an unassigned value.
                ppv = global::System.IntPtr.Zero;
                // IInspectable, and any iid for which IsOverridableInterface is true, is returned
                // NotHandled. This leaves those interfaces to the runtime's default lookup instead
                // of the native object.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // TryAs returns an HRESULT, and any non-negative value counts as success (for
                // example 0 or 1). In that case ppv holds the interface pointer the native object
                // gave out.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                // A negative HRESULT, such as an unsupported interface, ends here so the runtime
                // can go on with its own handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
namespace Windows.ApplicationModel.UserDataAccounts.Provider
    {
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperation))]
        [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderAddAccountOperationRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperation))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
        internal sealed partial class UserDataAccountProviderAddAccountOperation : 
            global::WinRT.IWinRTObject,
            global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<UserDataAccountProviderAddAccountOperation>

        {
            private readonly global::WinRT.IObjectReference _inner;
            private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            /// <summary>
            /// Cache for this object's IUserDataAccountProviderOperation reference, null until
            /// first needed. It is volatile so that a reference stored by one thread is seen by
            /// reads on another thread.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
            /// <summary>
            /// Returns the cached reference if there is one, and calls Make___objRef… only while
            /// the field is still null. The shared operation interface therefore costs nothing at
            /// construction time.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation();

            internal UserDataAccountProviderAddAccountOperation(global::WinRT.IObjectReference objRef) 
    { 
                // The default interface here is IUserDataAccountProviderAddAccountOperation,
                // separate from the shared operation interface cached above. One wrapper can thus
                // hold two references to the same native object.
                _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderAddAccountOperationMethods.IID); 
            }

            /// <summary>
            /// ThisPtr comes from the add-account interface pointer in _inner, so equality is
            /// decided by that pointer, not by the cached shared-operation reference.
            /// </summary>
            public static bool operator ==(UserDataAccountProviderAddAccountOperation x, UserDataAccountProviderAddAccountOperation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
            public override bool Equals(object obj) => obj is UserDataAccountProviderAddAccountOperation o && this == o;
            public override int GetHashCode() => ThisPtr.GetHashCode();


            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // Interfaces that this class does not declare are still reachable through this
                // lookup whenever the native object accepts the iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
namespace Windows.ApplicationModel.UserDataAccounts.Provider
    {
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperation))]
        [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderResolveErrorsOperationRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperation))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
        internal sealed partial class UserDataAccountProviderResolveErrorsOperation : 
            global::WinRT.IWinRTObject,
            global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<UserDataAccountProviderResolveErrorsOperation>

        {
            private readonly global::WinRT.IObjectReference _inner;
            private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            /// <summary>
            /// Per-instance cache, not shared with the other operation classes. Each wrapper fills
            /// its own field the first time the operation interface is needed.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
            /// <summary>
            /// Two threads that both find the field null may each reach the Make___objRef… call.
            /// The field stays volatile so later reads see whichever reference was stored.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation();

            internal UserDataAccountProviderResolveErrorsOperation(global::WinRT.IObjectReference objRef) 
    { 
                // Narrows objRef to IUserDataAccountProviderResolveErrorsOperation, which becomes
                // the identity pointer used by equality and hashing.
                _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderResolveErrorsOperationMethods.IID); 
            }

            public static bool operator ==(UserDataAccountProviderResolveErrorsOperation x, UserDataAccountProviderResolveErrorsOperation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
            public override bool Equals(object obj) => obj is UserDataAccountProviderResolveErrorsOperation o && this == o;
            public override int GetHashCode() => ThisPtr.GetHashCode();


            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = global::System.IntPtr.Zero;
                // The same rule as in the other wrappers: IInspectable is never answered from
                // here.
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
namespace Windows.ApplicationModel.UserDataAccounts.Provider
    {
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperation))]
        [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderSettingsOperationRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperation))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
        internal sealed partial class UserDataAccountProviderSettingsOperation : 
            global::WinRT.IWinRTObject,
            global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<UserDataAccountProviderSettingsOperation>

        {
            private readonly global::WinRT.IObjectReference _inner;
            private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation;
            /// <summary>
            /// Lazily yields the operation interface for the settings wrapper. A non-null cached
            /// value is returned directly, without a native query.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_Provider_IUserDataAccountProviderOperation();

            internal UserDataAccountProviderSettingsOperation(global::WinRT.IObjectReference objRef) 
    { 
                // Narrows objRef to IUserDataAccountProviderSettingsOperation; every later use of
                // ThisPtr reads this interface pointer.
                _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderSettingsOperationMethods.IID); 
            }

            public static bool operator ==(UserDataAccountProviderSettingsOperation x, UserDataAccountProviderSettingsOperation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
            public override bool Equals(object obj) => obj is UserDataAccountProviderSettingsOperation o && this == o;
            /// <summary>
            /// Reading ThisPtr here requires _inner or NativeObject to be available, so hashing is
            /// tied to the wrapper's native reference.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();


            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = global::System.IntPtr.Zero;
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
