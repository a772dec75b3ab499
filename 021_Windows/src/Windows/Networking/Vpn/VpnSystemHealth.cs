/*
 * Wraps a native VPN system health object that exposes only its statement of health as a buffer.
 * No public constructor exists here. Instances come only from FromAbi, which maps a zero pointer
 * to null, or from the internal constructor over an existing object reference. The single property
 * is read-only and is fetched from the native object on each call. Equality, hashing and interface
 * queries all go by the native pointer held in _inner.
 */
#pragma warning disable 0612

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using ABI.System;
#nullable enable

namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Represents the system health statement for the VPN.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Vpn.VpnSystemHealth))]
    [global::ABI.Windows.Networking.Vpn.VpnSystemHealthRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnSystemHealth))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnSystemHealth :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnSystemHealth>
    {
        /// <summary>
        /// Reference to the native health interface, assigned only by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Native pointer behind equality, hashing and identity; it is read from _inner unless
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference ____objRef_global__Windows_Networking_Vpn_IVpnSystemHealth => _inner;

        /// <inheritdoc />
        public static VpnSystemHealth FromAbi(nint thisPtr) => thisPtr == default ? null! : global::WinRT.MarshalInspectable<VpnSystemHealth>.FromAbi(thisPtr);

        /// <summary>
        /// The only constructor: it queries the given reference for the health interface and keeps
        /// the result, with no activation or registration step.
        /// </summary>
        internal VpnSystemHealth(WinRT.IObjectReference obj)
        {
            #pragma warning disable CS0618
            _inner = obj.As(global::ABI.Windows.Networking.Vpn.IVpnSystemHealthMethods.IID);
            #pragma warning restore CS0618
        }

        /// <inheritdoc />
        public static bool operator ==(VpnSystemHealth x, VpnSystemHealth y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        
        /// <inheritdoc />
        public static bool operator !=(VpnSystemHealth x, VpnSystemHealth y) => !(x == y);
        
        /// <inheritdoc />
        public bool Equals(VpnSystemHealth other) => this == other;
        
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VpnSystemHealth that && this == that;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as one that can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange stores only the first
        /// dictionary, so concurrent callers share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// First-use creation of the additional type data dictionary, with the same
        /// first-store-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the statement of health (SOH).
        /// </summary>
        public global::Windows.Storage.Streams.Buffer StatementOfHealth
        {
            // Get-only: the buffer comes from the native object on each read, and this class
            // offers no way to change it.
            get => global::ABI.Windows.Networking.Vpn.IVpnSystemHealthMethods.get_StatementOfHealth(____objRef_global__Windows_Networking_Vpn_IVpnSystemHealth);
        }
        /// <summary>
        /// Always false, so only IInspectable is set aside in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so a NotHandled result never leaves a stale pointer in ppv.
            ppv = default;

            // IInspectable queries go to the runtime's own handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds on a non-negative HRESULT, and ppv then carries the interface pointer
            // back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Queries the native object rejects end here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0612
