/*
 * Wraps a native Windows Runtime VPN app identifier object in a managed class. The public
 * constructor asks a cached activation factory to create the native object from a type and a
 * string value, wraps the returned pointer, and registers this wrapper for it. The internal
 * constructor instead wraps an object reference that already exists. Equality and hashing both go
 * through the native pointer, and COM interface queries not handled by the runtime are passed on
 * to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Networking.Vpn
{
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnAppId))]
    [global::ABI.Windows.Networking.Vpn.VpnAppIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVpnAppId))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class VpnAppId : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnAppId>
    {
        /// <summary>
        /// Identity pointer: the wrapped interface pointer when _inner is set, otherwise the
        /// pointer of the native object the WinRT runtime associates with this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        public VpnAppId(global::Windows.Networking.Vpn.VpnAppIdType type, string value) : base()
        {
            // Create hands back a raw ABI pointer rather than a wrapper, so the try/finally below
            // decides what is kept and what is released.
            var inner = VpnAppId._IVpnAppIdFactoryMethods.Create(_objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory, type, value);
            try
            {
                // Queries the raw pointer for IVpnAppId and keeps that reference as _inner; if
                // this throws, the finally block still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create whether or not the wrapping above
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; records this wrapper
            // against the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal VpnAppId(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries the given reference for IVpnAppId; unlike the public constructor, this
            // path does no registration.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnAppIdMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and maps null to zero: two null operands are equal (0 == 0),
        /// and two distinct wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(VpnAppId x, VpnAppId y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VpnAppId that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached IVpnAppIdFactory reference only if it exists and belongs to the
        /// current context; otherwise it fetches a fresh one and overwrites the cache, so two
        /// threads that both miss can each fetch, and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnAppId", global::ABI.Windows.Networking.Vpn.IVpnAppIdFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by other threads reading the
        /// property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's default
            // lookup answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success
            // and yields Handled with ppv filled, otherwise NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
