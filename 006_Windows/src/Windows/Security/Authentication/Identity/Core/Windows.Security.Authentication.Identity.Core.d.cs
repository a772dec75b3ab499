/*
 * Two sealed wrappers let managed code read Windows Runtime objects that describe multi-factor
 * sign-in sessions and the lists of sessions and unregistered accounts. Each wrapper keeps one
 * object reference. The constructor narrows that reference to the class's own interface, and every
 * property getter passes it to a static accessor on the matching ABI methods class, which makes
 * the native call. Equality and hashing use the raw native pointer behind that reference, so
 * wrappers are equal when they sit over the same interface pointer. Two per-instance dictionaries
 * are created only when first requested, using a compare-exchange. Interface queries from the
 * interop runtime are answered by asking the wrapped native object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using WinRT;
#pragma warning disable

namespace Windows.Security.Authentication.Identity.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MicrosoftAccountMultiFactorSessionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>
    {
        /// <summary>
        /// Interface-specific reference to the native session-info object, assigned once in the
        /// constructor; every property read and the identity checks below go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo => _inner;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.FromAbi(thisPtr);
        internal MicrosoftAccountMultiFactorSessionInfo(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for the session-info interface
            // IID, not objRef itself, so ThisPtr and all getters work on that interface's pointer.
            this._inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer 0: two nulls compare equal, and a null against a live
        /// wrapper compares unequal because the live wrapper's pointer is nonzero; two wrappers
        /// over the same interface pointer compare equal even when they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo x,
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo y
        ) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo x,
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo y
        ) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they keep the same pointer identity; the object
        /// overload returns false for any other type and for null.
        /// </summary>
        public bool Equals(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The WinRT layer's view of the native object is the same interface reference the getters
        /// use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // the loser's dictionary is discarded, and both return the single instance stored in
            // the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path: once the cache exists it is returned directly, without allocating.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-free creation as the query-interface cache, but this dictionary holds
        /// arbitrary per-type data keyed by type handle.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus ApprovalStatus
        {
            // No value is cached; each read makes a new native call through _inner, so repeated
            // reads can reflect changes on the native side.
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_ApprovalStatus(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType AuthenticationType
        {
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_AuthenticationType(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public string DisplaySessionId
        {
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_DisplaySessionId(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public global::System.DateTimeOffset ExpirationTime
        {
            // The native time value reaches the caller already converted to DateTimeOffset by the
            // ABI accessor.
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_ExpirationTime(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public global::System.DateTimeOffset RequestTime
        {
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_RequestTime(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public string SessionId
        {
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_SessionId(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        public string UserAccountId
        {
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.get_UserAccountId(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorSessionInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means no IID is treated as overridable, so in GetInterface only the
            // IInspectable test can cause an early NotHandled.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable the method returns NotHandled with ppv left at zero, so the
            // runtime's default handling answers that query instead of this wrapper.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success and has already written
            // the interface pointer into ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves NotHandled, so the runtime continues with its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>
    {
        /// <summary>
        /// Reference narrowed to the unregistered-accounts-and-sessions interface; it serves the
        /// same identity and getter role as _inner in the session-info class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>.FromAbi(thisPtr);
        internal MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's own interface IID, so equality compares pointers of
            // that interface.
            this._inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as 0, so two nulls are equal and wrappers over one
        /// native interface pointer are equal.
        /// </summary>
        public static bool operator ==(
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x,
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y
        ) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo x,
            global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo y
        ) => !(x == y);
        public bool Equals(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo that && this == that;
        /// <summary>
        /// Consistent with ==, because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange keeps one dictionary per instance even when several threads make
            // the first request together.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse
        {
            // Read through the native object on every access, with no caching.
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.get_ServiceResponse(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions
        {
            // Each element is a MicrosoftAccountMultiFactorSessionInfo wrapper, so elements
            // compare by native pointer as defined above.
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.get_Sessions(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> UnregisteredAccounts
        {
            // The list of account identifiers comes from the native side as strings, fetched again
            // on each read.
            get => ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods.get_UnregisteredAccounts(_objRef_global__Windows_Security_Authentication_Identity_Core_IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only the IInspectable IID is
            // declined here.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested interface pointer, and the
            // query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
