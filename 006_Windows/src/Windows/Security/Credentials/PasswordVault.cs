/*
 * Projects a native Windows Runtime PasswordVault into a managed class. Each public member passes
 * `_inner` to a matching `ABI.Windows.Security.Credentials.IPasswordVaultMethods` helper. `_inner`
 * is the object reference for the IPasswordVault interface. It is set once, either by activating a
 * fresh instance through the cached activation factory or by wrapping a reference obtained
 * elsewhere. Equality, hashing and interface queries all rest on the native pointer it holds. The
 * IWinRTObject caches are concurrent dictionaries created on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;
using Windows.Security.Credentials;
using Windows.Storage.Streams;
namespace Windows.Security.Credentials
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IPasswordVault))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.PasswordVault))]
    [ABI.Windows.Security.Credentials.PasswordVaultRcwFactory]
    internal sealed partial class PasswordVault : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Credentials.PasswordVault>
    {
        /// <summary>
        /// Object reference to the native IPasswordVault interface; readonly, so the wrapper stays
        /// bound to one native object for its whole life and every forwarding member uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public PasswordVault()
        {
            // Activates a new native vault with no arguments and queries it for IPasswordVault;
            // the registration and Init calls that follow read ThisPtr, which depends on `_inner`,
            // so this assignment has to come first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Credentials_PasswordVault, ABI.Windows.Security.Credentials.IPasswordVaultMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordVault FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordVault>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference obtained elsewhere by querying it for IPasswordVault; unlike the
        /// public constructor it performs no registration or Init call.
        /// </summary>
        internal PasswordVault(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Credentials.IPasswordVaultMethods.IID);
        /// <summary>
        /// Raw native interface pointer behind this wrapper; it is the identity used by equality,
        /// hashing and the constructor's registration.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IPasswordVault => _inner;
        /// <summary>
        /// Compares native pointers rather than managed instances, so two wrappers around the same
        /// interface pointer are equal; a null operand counts as IntPtr.Zero, which makes null ==
        /// null true.
        /// </summary>
        public static bool operator ==(PasswordVault x, PasswordVault y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PasswordVault x, PasswordVault y) => !(x == y);
        public bool Equals(PasswordVault other) => this == other;
        public override bool Equals(object obj) => obj is PasswordVault that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
// Installs a new dictionary only if the field is still null; when threads race, the losers'
// dictionaries are discarded and every caller returns the one that won.
Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_PasswordVault;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context; otherwise
        /// ActivationFactory.Get fetches one and overwrites the volatile field, so concurrent
        /// callers may each fetch one and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_PasswordVault => ___objRef_global__Windows_Security_Credentials_PasswordVault is { } _ref && _ref.IsInCurrentContext ? _ref : (___objRef_global__Windows_Security_Credentials_PasswordVault = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordVault"));
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Add, Remove and the lookups below pass `_inner` and their arguments unchanged to the
        /// matching ABI helper and return its result as is.
        /// </summary>
        public void Add(global::Windows.Security.Credentials.PasswordCredential credential) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.Add(_objRef_global__Windows_Security_Credentials_IPasswordVault, credential);
        public void Remove(global::Windows.Security.Credentials.PasswordCredential credential) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.Remove(_objRef_global__Windows_Security_Credentials_IPasswordVault, credential);
        public global::Windows.Security.Credentials.PasswordCredential Retrieve(string resource, string userName) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.Retrieve(_objRef_global__Windows_Security_Credentials_IPasswordVault, resource, userName);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByResource(string resource) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.FindAllByResource(_objRef_global__Windows_Security_Credentials_IPasswordVault, resource);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByUserName(string userName) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.FindAllByUserName(_objRef_global__Windows_Security_Credentials_IPasswordVault, userName);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> RetrieveAll() => ABI.Windows.Security.Credentials.IPasswordVaultMethods.RetrieveAll(_objRef_global__Windows_Security_Credentials_IPasswordVault);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // always returns false here, so it never selects this branch by itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success
            // and ppv carries the interface, otherwise NotHandled lets the runtime continue its
            // own lookup.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
