/*
 * Wraps a native Windows Runtime VPN credential and exposes its additional PIN, certificate, old
 * password and passkey credentials, and also implements the IVpnCredential interface. The
 * constructor narrows the given reference to the credential interface; the four properties each
 * pass it to a static ABI helper, so values come from the native object on every read. Equality
 * and hashing use the native pointer, and runtime interface queries other than IInspectable are
 * sent to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using System.Collections.Concurrent;
using ABI.System.Collections.Generic;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCredential))]
    [global::ABI.Windows.Networking.Vpn.VpnCredentialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCredential))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnCredential : global::Windows.Networking.Vpn.IVpnCredential, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCredential>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as identity, read from the stored reference so separate wrappers over one
        /// native credential compare equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCredential => _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer is handed to the marshaller, which yields
        /// the matching managed wrapper.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCredential FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCredential>.FromAbi(thisPtr);
        }

        internal VpnCredential(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed once by IID; all four credential properties read through
            // this narrowed form.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero: two nulls are equal, and null never equals a
        /// wrapper over a live object.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCredential x, global::Windows.Networking.Vpn.VpnCredential y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnCredential x, global::Windows.Networking.Vpn.VpnCredential y) => !(x == y);
        public bool Equals(Windows.Networking.Vpn.VpnCredential other) => this == other;
        public override bool Equals(object obj) => obj is VpnCredential other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only if the field is still null; a thread that loses the
            // race returns the winner's instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern; the first dictionary stored is the one all
            // callers get.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of the four credential properties calls into the native object on every read, and
        /// nothing is kept on the managed side between reads.
        /// </summary>
        public string AdditionalPin => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_AdditionalPin(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        public global::Windows.Security.Cryptography.Certificates.Certificate CertificateCredential => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_CertificateCredential(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        public global::Windows.Security.Credentials.PasswordCredential OldPasswordCredential => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_OldPasswordCredential(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        public global::Windows.Security.Credentials.PasswordCredential PasskeyCredential => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.get_PasskeyCredential(_objRef_global__Windows_Networking_Vpn_IVpnCredential);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface treats no IID as overridable and forwards every query
            // except IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the runtime answers it with its own
            // implementation instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native credential supports
            // the IID and ppv holds its pointer, otherwise the result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
