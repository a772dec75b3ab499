/*
 * Wraps a native Windows Runtime VPN credential and exposes its additional PIN, certificate, old
 * password credential and passkey credential as read-only values. The constructor queries the
 * given reference for the credential interface and keeps it in _inner. The class also declares
 * IVpnCredential, and its public getters serve as that interface's members. Equality and hashing
 * work on the native pointer, and QueryInterface requests are forwarded to the native object. The
 * IWinRTObject dictionaries are created lazily and shared across threads.
 */
using ABI.Windows.Networking.Vpn;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1998, CA1416
#nullable enable
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCredential))]
    [global::ABI.Windows.Networking.Vpn.VpnCredentialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCredential))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnCredential : IVpnCredential, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCredential>
    {
        /// <summary>
        /// The credential interface reference; every getter and interface query reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity for comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reference as _inner, named for the credential interface the getters call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCredential => _inner;

        /// <summary>
        /// Returns the object for the provided pointer, or null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>Object for the pointer.</returns>
        public static VpnCredential? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (VpnCredential)global::WinRT.MarshalInspectable<VpnCredential>.FromAbi(thisPtr);

        /// <summary>
        /// The credential interface query happens once here; the result replaces objRef for all
        /// later use.
        /// </summary>
        internal VpnCredential(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.IID);
        }
        /// <summary>
        /// A null side is treated as a zero pointer, so null == null is true and null never equals
        /// a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(VpnCredential x, VpnCredential y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);

        public static bool operator !=(VpnCredential x, VpnCredential y) => !(x == y);

        public bool Equals(VpnCredential other)
        {
            return this == other;
        }

        /// <summary>
        /// A non-VpnCredential or null argument gives false; otherwise the pointer check decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is VpnCredential other && this == other;
        }

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Supplies the credential interface reference to the WinRT casting layer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange sets the field only if still null; whichever dictionary lands first is
        /// what every caller receives.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._queryInterfaceCache), new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Creation runs only while the field is null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._additionalTypeData), new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Lazily created on first access, the same way as the query cache.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string AdditionalPin
        {
            // Read from the native object each time; nothing is cached here.
            get => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_AdditionalPin(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        }

        public global::Windows.Security.Cryptography.Certificates.Certificate CertificateCredential
        {
            // Returns the certificate projected by the native call, with no local caching.
            get => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_CertificateCredential(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        }

        public global::Windows.Security.Credentials.PasswordCredential OldPasswordCredential
        {
            // Returns whatever the native call yields for this credential slot.
            get => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_OldPasswordCredential(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        }

        public global::Windows.Security.Credentials.PasswordCredential PasskeyCredential
        {
            // Like the other getters, one native call per read.
            get => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_PasskeyCredential(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        }

        /// <summary>
        /// Always false, so no IID is held back for a managed implementation.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
        ;

        /// <summary>
        /// Forwards COM QueryInterface on this wrapper to the native credential object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handed back to the runtime with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds when its HRESULT is zero or positive, leaving the interface pointer
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // IIDs the native object lacks fall through to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore CS0169, CS0649, CS1998, CA1416
