/*
 * Represents a native Windows Runtime trigger-details object as a managed class whose equality is
 * the native default interface pointer. The constructor queries the incoming reference for that
 * interface and retains it. ThisPtr feeds ==, Equals and GetHashCode, so all three give matching
 * answers for wrappers over the same native object. The custom COM interface lookup forwards
 * requests to the native object. IInspectable and overridable interfaces are returned to the
 * runtime as NotHandled.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails))]
    [ABI.Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(INetworkOperatorDataUsageTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class NetworkOperatorDataUsageTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorDataUsageTriggerDetails>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal NetworkOperatorDataUsageTriggerDetails(WinRT.IObjectReference objRef)
        {
            // Keeps the queried default-interface reference, so ThisPtr refers to that interface.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true. Two live wrappers are equal
        /// when their native pointers are the same value, for example 0x5000 and 0x5000.
        /// </summary>
        public static bool operator ==(NetworkOperatorDataUsageTriggerDetails x, NetworkOperatorDataUsageTriggerDetails y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to == after the type test, which rejects null and unrelated types.
        /// </summary>
        public override bool Equals(object obj) => obj is NetworkOperatorDataUsageTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so it is defined on the early return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Converts the HRESULT from TryAs: zero or above gives Handled with the pointer in
            // ppv, and a negative value gives NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
