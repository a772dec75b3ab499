/*
 * Wraps a native Windows Runtime VPN channel configuration object so managed code can read its
 * custom field, server host names, service name and server URIs. The constructor narrows the given
 * reference to the primary interface and keeps it in _inner, and each property passes that
 * reference to a static ABI helper, so every read goes to the native object. The second interface,
 * used only by ServerUris, is queried on first use and cached. Equality and hashing use the native
 * pointer, and runtime interface queries other than IInspectable are forwarded to the native
 * object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelConfiguration))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnChannelConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannelConfiguration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled at most once by the Make method below; volatile so a thread
        /// reading it without a lock sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2;
        /// <summary>
        /// Native pointer used as the object's identity, so two managed wrappers over the same
        /// native object count as the same.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2()
        {
            // The As query runs before the exchange, so racing threads may each query, but only
            // the first stored reference is kept and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnChannelConfiguration2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2 => ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the
        /// marshaller, which builds or finds the projection.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelConfiguration>.FromAbi(thisPtr);
        }

        internal VpnChannelConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary interface by its IID; every property
            // except ServerUris reads through this narrowed reference.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper. Example: wrappers A and B built over one native object at pointer 0x1000
        /// compare equal though they are distinct managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnChannelConfiguration x, global::Windows.Networking.Vpn.VpnChannelConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnChannelConfiguration x, global::Windows.Networking.Vpn.VpnChannelConfiguration y) => !(x == y);
        public bool Equals(Windows.Networking.Vpn.VpnChannelConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is VpnChannelConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller installs its dictionary; a thread that loses the race drops its own
            // and returns the winner's, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string CustomField => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.get_CustomField(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> ServerHostNameList => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.get_ServerHostNameList(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration);
        public string ServerServiceName => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.get_ServerServiceName(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration);
        /// <summary>
        /// Reads through the lazily made second-interface reference, so the first read of
        /// ServerUris triggers the query in the Make method; the other three properties never do.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ServerUris => global::ABI.Windows.Networking.Vpn.IVpnChannelConfiguration2Methods.get_ServerUris(_objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself;
            // IsOverridableInterface returns false, so every other IID reaches the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success and ppv then holds the
            // native interface pointer, while a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
