/*
 * Wraps a native VPN traffic filter assignment and forwards its inbound and outbound flags and its
 * filter list to the native interface held in _inner. The parameterless constructor activates a
 * new native instance through a cached activation factory, while the internal constructor wraps an
 * existing reference; both leave _inner pointing at the assignment interface. Equality and hashing
 * compare native pointers, and interface lookups from the runtime are passed through to the native
 * object unless they ask for IInspectable.
 */
namespace Windows.Networking.Vpn
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using WinRT;
    using Windows.Foundation.Metadata;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnTrafficFilterAssignment))]
    [ABI.Windows.Networking.Vpn.VpnTrafficFilterAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed unsafe partial class VpnTrafficFilterAssignment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
     global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnTrafficFilterAssignment>
    {
        /// <summary>
        /// Reference to the assignment interface, set once by a constructor; every property below
        /// calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the class activation factory, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnTrafficFilterAssignment;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterAssignment => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnTrafficFilterAssignment 
        {
            get
            {
                // The cached factory is reused only in the context where it was obtained; from any
                // other context it is fetched again and overwrites the cache.
                if(___objRef_global__Windows_Networking_Vpn_VpnTrafficFilterAssignment is var __x && __x is not null && __x.IsInCurrentContext)
                {
                    return __x;
                }
                // Asks for the factory by class name alone, with no factory interface IID, since
                // the constructor only needs plain activation.
                return ___objRef_global__Windows_Networking_Vpn_VpnTrafficFilterAssignment = WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnTrafficFilterAssignment");
            }
        }
        public VpnTrafficFilterAssignment()
        {
            // Activates a new native instance and queries it for the assignment interface, which
            // yields the object reference directly with no raw pointer to release.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnTrafficFilterAssignment, ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.IID);
            // Needs _inner already set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> from a <c>WinRT.ObjectReference</c>.</summary>
        /// <param name="thisPtr">The pointer to the <c>WinRT.ObjectReference</c>.</param>
        /// <returns>A <see cref="global::Windows.Networking.Vpn.VpnTrafficFilterAssignment"/> instance.</returns>
        public static global::Windows.Networking.Vpn.VpnTrafficFilterAssignment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.
            MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the assignment interface; no registration
        /// with the interop layer happens here.
        /// </summary>
        internal VpnTrafficFilterAssignment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.
                IVpnTrafficFilterAssignmentMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment x, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment y)
        {
            // Null maps to a zero pointer, so two nulls compare equal and null never equals a
            // wrapper with a nonzero pointer.
            var xThisPtr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            var yThisPtr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            // Equality is identity of native pointers: separate wrappers over one native pointer
            // are equal, and GetHashCode uses the same pointer so the two stay consistent.
            return xThisPtr == yThisPtr;
        }
        /// <summary>
        /// Determines whether the specified object is inequal to the current object.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment x, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public bool Equals(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj) => obj is VpnTrafficFilterAssignment other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference used by the properties, so interop queries start from the
        /// assignment interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race here, each may allocate a dictionary, but only the first one is
            // stored and both callers return it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, 
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both dictionaries are created on first use, so a wrapper the interop layer never touches
        /// allocates neither.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets if traffic is allowed inbound via a VPN tunnel with matching traffic filters.</summary>
        public bool AllowInbound
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.get_AllowInbound(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterAssignment);
            // Written straight to the native object with no managed validation; AllowOutbound
            // below works the same way.
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.set_AllowInbound(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterAssignment, value);
        }
        /// <summary>Gets or sets if traffic is allowed outbound via a VPN tunnel with matching traffic filters.</summary>
        public bool AllowOutbound
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.get_AllowOutbound(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.set_AllowOutbound(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterAssignment, value);
        }
        /// <summary>Gets the collection of traffic filters.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilterList => ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.get_TrafficFilterList(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterAssignment);
        /// <summary>
        /// Always false, so IInspectable is the only interface declined before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so the NotHandled paths return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than taken from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
