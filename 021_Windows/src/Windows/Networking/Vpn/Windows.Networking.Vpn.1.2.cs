/*
 * Wraps a Windows Runtime VPN domain-name record in a managed class, and every property call is
 * forwarded through an object reference to the native object. That native object is either built
 * by the public constructor through a shared activation factory, or handed in through FromAbi or
 * the internal constructor. The primary interface reference is fixed at construction. The second
 * interface, which only WebProxyUris needs, and the two concurrent dictionaries are created on
 * first use and then shared by all later callers. Equality and hashing follow the native pointer,
 * not the managed wrapper instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

#pragma warning disable 0067

#pragma warning disable 0649

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnDomainNameInfo))]
    [global::ABI.Windows.Networking.Vpn.VpnDomainNameInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVpnDomainNameInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnDomainNameInfo : global::System.IEquatable<VpnDomainNameInfo>, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the primary native interface; it is set once by a constructor and read by
        /// every property, by ThisPtr and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Builds the native object through the factory from all four values and wraps the returned
        /// pointer. The raw pointer then goes to DisposeAbi in the finally block whether or not
        /// wrapping succeeded. If the factory call itself throws, ptr is still zero when the
        /// finally block runs.
        /// </summary>
        public VpnDomainNameInfo(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = _IVpnDomainNameInfoFactoryMethods.CreateVpnDomainNameInfo(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory, name, nameType, dnsServerList, proxyServerList);
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, which comes from _inner, so it must follow the
            // assignment above; it ties this managed instance to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is converted by MarshalInspectable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Windows.Networking.Vpn.VpnDomainNameInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the primary interface instead of building a new native
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal VpnDomainNameInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.IID);

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo => _inner;

        /// <summary>
        /// Cache for the second interface, empty until WebProxyUris first needs it; it is volatile
        /// so a reference stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2()
        {
            // Several threads may each query the interface, but CompareExchange stores only the
            // first result, and every caller returns that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfo2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2 => ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2();

        /// <summary>
        /// Factory reference shared by all instances. The getter reuses it only while it belongs to
        /// the current context; otherwise it fetches a new one and overwrites the cache, so two
        /// racing threads simply fetch twice.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory
        {
            get
            {
                var tmp = ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory;
                return tmp is not null && tmp.IsInCurrentContext ? tmp : ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnDomainNameInfo", global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoFactoryMethods.IID);
            }
        }

        public global::Windows.Networking.HostName DomainName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.get_DomainName(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.set_DomainName(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo, value);
        }

        public global::Windows.Networking.Vpn.VpnDomainNameType DomainNameType
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.get_DomainNameType(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.set_DomainNameType(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo, value);
        }

        /// <summary>
        /// There is only a getter, and each read asks the native object for its list again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> DnsServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.get_DnsServers(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo);
        }

        public global::System.Collections.Generic.IList<global::Windows.Networking.HostName> WebProxyServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.get_WebProxyServers(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo);
        }

        /// <summary>
        /// This is the only member that uses the second interface, and the only one marked for a
        /// later Windows build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<global::System.Uri> WebProxyUris
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfo2Methods.get_WebProxyUris(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2);
        }

        /// <summary>
        /// Compares native pointers, reading null as zero. Two nulls are equal, a null never equals
        /// a live object, and two wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(VpnDomainNameInfo x, VpnDomainNameInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VpnDomainNameInfo x, VpnDomainNameInfo y) => !(x == y);
        public bool Equals(VpnDomainNameInfo other) => this == other;
        public override bool Equals(object obj) => obj is VpnDomainNameInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects always get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Racing callers may each build a dictionary, but only the first one stored is kept; a
        /// losing thread's dictionary is dropped and the stored one returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can turn a request away
        /// before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime by returning NotHandled. Any other IID is asked of
        /// the native object, and a non-negative result from TryAs means success, with ppv holding
        /// the interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
