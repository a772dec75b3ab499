/*
 * Wraps a native Windows Runtime notification-details object in a managed class that compares by
 * native default interface pointer. The constructor queries the given reference for that interface
 * and stores it. The class also keeps a lazily obtained reference for the tethering
 * entitlement-check interface, held in a volatile field and exposed through a property. Equality
 * and hashing use ThisPtr. COM interface requests go to the native object, except IInspectable and
 * overridable interfaces.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails))]
    [ABI.Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(INetworkOperatorNotificationEventDetails))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(LegacyNetworkOperatorsContract), 65536u)]
    internal sealed unsafe partial class NetworkOperatorNotificationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorNotificationEventDetails>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the tethering entitlement-check interface reference; volatile, so a value
        /// written by one thread is seen by reads on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck;
        /// <summary>
        /// Returns the cached reference when the field is set. Otherwise it calls
        /// Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck
        /// to produce one.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck();

        /// <summary>
        /// Uses _inner's pointer, or NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal NetworkOperatorNotificationEventDetails(WinRT.IObjectReference objRef)
        {
            // Only the default interface is queried here; the entitlement-check reference is left
            // null until its property is first read.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null read as zero, so separate wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(NetworkOperatorNotificationEventDetails x, NetworkOperatorNotificationEventDetails y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NetworkOperatorNotificationEventDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime's own lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any non-negative HRESULT from TryAs returns Handled with ppv set; a failure returns
            // NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
