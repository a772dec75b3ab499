/*
 * Wraps a native Windows Runtime VPN channel configuration and exposes its custom field, server
 * host names, server service name and server URIs as read-only values. The constructor queries the
 * given reference for the first configuration interface and keeps it in _inner, which serves three
 * of the getters, identity and interface forwarding. ServerUris lives on a second interface, whose
 * reference is queried lazily on first read and cached in a volatile field. Equality is by native
 * pointer, and the two IWinRTObject dictionaries are created on demand with a compare-and-swap.
 */
using ABI.Windows.Networking.Vpn;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelConfiguration))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnChannelConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannelConfiguration>
    {
        /// <summary>
        /// Reference to the first configuration interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same object as _inner; used by CustomField, ServerHostNameList and ServerServiceName.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration => _inner;

        /// <summary>
        /// Cached reference to the second interface; null until ServerUris is first read, volatile
        /// so a reference written by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2()
        {
            // The As query runs on every call, even after another thread has filled the field;
            // CompareExchange stores only the first non-null reference and leaves later ones
            // unstored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnChannelConfiguration2Methods.IID), null);
            // Returns the field rather than this call's query result, so if threads A and B race
            // and A's reference is stored, B also gets A's.
            return ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2;
        }
        /// <summary>
        /// Skips the query once the field is set; the first read pays for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2 => 
            ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2 ?? 
            Make___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2();

        /// <summary>
        /// Returns the object for the provided pointer, or null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>Object for the pointer.</returns>
        public static VpnChannelConfiguration? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (VpnChannelConfiguration)global::WinRT.MarshalInspectable<VpnChannelConfiguration>.FromAbi(thisPtr);

        /// <summary>
        /// Only the first interface is queried here; the second waits for ServerUris.
        /// </summary>
        internal VpnChannelConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.IID);
        }
        /// <summary>
        /// Null becomes a zero pointer, so two nulls are equal and a null never equals a wrapper
        /// with a live pointer.
        /// </summary>
        public static bool operator ==(VpnChannelConfiguration x, VpnChannelConfiguration y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);

        public static bool operator !=(VpnChannelConfiguration x, VpnChannelConfiguration y) => !(x == y);

        public bool Equals(VpnChannelConfiguration other)
        {
            return this == other;
        }

        /// <summary>
        /// Returns false for null or any other type, then falls back to the pointer check.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is VpnChannelConfiguration other && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The second-interface reference is built from this, so its query also starts at the first
        /// interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First thread to swap in its dictionary wins; CompareExchange returns null to the winner,
        /// which then reads the field, and returns the stored dictionary to any loser.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._queryInterfaceCache), new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Returns the field when set; otherwise runs the creation above.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._additionalTypeData), new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Created on first access by the same compare-and-swap as QueryInterfaceCache.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string CustomField
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.get_CustomField(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> ServerHostNameList
        {
            // Returns the list produced by the native call; this wrapper keeps no copy between
            // reads.
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.get_ServerHostNameList(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration);
        }

        public string ServerServiceName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.get_ServerServiceName(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ServerUris
        {
            // The only getter on the second interface, so reading it triggers that interface's
            // lazy query.
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelConfiguration2Methods.get_ServerUris(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2);
        }

        /// <summary>
        /// False for every IID, so GetInterface forwards all but IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
        ;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries go back to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT means success and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore CS0169, CS0649, CS1998, CA1416
