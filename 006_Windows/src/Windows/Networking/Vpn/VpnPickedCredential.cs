/*
 * Wraps a Windows Runtime credential object so managed code can read the additional pin and the
 * two password credentials it carries. Each property forwards a call through the single interface
 * reference in _inner, which the constructor obtains by querying the incoming reference for the
 * credential interface. Identity is the native pointer, so equality and hashing treat wrappers
 * over the same native object as the same value. Two lazily created dictionaries back the
 * IWinRTObject caches, and GetInterface lets COM callers reach the native object's interfaces
 * through this wrapper.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnPickedCredential))]
    [global::ABI.Windows.Networking.Vpn.VpnPickedCredentialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnPickedCredential))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class VpnPickedCredential : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<VpnPickedCredential>
    {
        /// <summary>
        /// Credential interface reference that every property call goes through; assigned once in
        /// the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as this wrapper's identity by ==, Equals and GetHashCode; both
        /// branches read the same reference, since NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPickedCredential => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnPickedCredential FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPickedCredential>.FromAbi(thisPtr);

        internal VpnPickedCredential(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the credential interface IID, so _inner holds that interface
            // rather than whatever interface the caller passed in.
            _inner = objRef.As(ABI.Windows.Networking.Vpn.IVpnPickedCredentialMethods.IID);
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal, and two distinct wrapper
        /// instances over native pointer 0x1000 also compare equal.
        /// </summary>
        public static bool operator ==(VpnPickedCredential x, VpnPickedCredential y) => (((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(VpnPickedCredential x, VpnPickedCredential y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they always agree with it; Equals(object) returns
        /// false for anything that is not a VpnPickedCredential.
        /// </summary>
        public bool Equals(VpnPickedCredential other) => this == other;
        public override bool Equals(object obj) => obj is VpnPickedCredential that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null, so
        /// threads racing here all return the one instance that won and the others are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first; the creation path runs only until a dictionary has been
        /// installed.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the additional pin that was picked.
        /// </summary>
        /// <value>
        /// The additional pin.
        /// </value>
        public string AdditionalPin => ABI.Windows.Networking.Vpn.IVpnPickedCredentialMethods.get_AdditionalPin(_objRef_global__Windows_Networking_Vpn_IVpnPickedCredential);

        /// <summary>
        /// Gets the old password credential.
        /// </summary>
        /// <value>
        /// The old password credential.
        /// </value>
        public global::Windows.Security.Credentials.PasswordCredential OldPasswordCredential => ABI.Windows.Networking.Vpn.IVpnPickedCredentialMethods.get_OldPasswordCredential(_objRef_global__Windows_Networking_Vpn_IVpnPickedCredential);

        /// <summary>
        /// Gets the passkey credential.
        /// </summary>
        /// <value>
        /// The passkey credential.
        /// </value>
        public global::Windows.Security.Credentials.PasswordCredential PasskeyCredential => ABI.Windows.Networking.Vpn.IVpnPickedCredentialMethods.get_PasskeyCredential(_objRef_global__Windows_Networking_Vpn_IVpnPickedCredential);

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default handling and is not answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and ppv receives the native interface pointer; for example
            // S_OK (0) leads to Handled, while a negative code such as E_NOINTERFACE falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not supply are returned to the default query
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
