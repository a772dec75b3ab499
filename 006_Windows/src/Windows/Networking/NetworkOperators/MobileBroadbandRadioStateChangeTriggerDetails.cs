/*
 * Wraps a native Windows Runtime object in a managed class whose identity is the native interface
 * pointer. The constructor queries the supplied reference for the class's default interface and
 * keeps the result in _inner. ThisPtr reads that pointer, and equality and hashing are built on
 * it. COM interface requests that reach the managed wrapper go to the native object. Requests for
 * IInspectable or an overridable interface are left to the runtime's default handling.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandRadioStateChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandRadioStateChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandRadioStateChangeTriggerDetails>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the stored reference when there is one and otherwise falls back to NativeObject's
        /// pointer, so equality and hashing still have a pointer to compare when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandRadioStateChangeTriggerDetails(WinRT.IObjectReference objRef)
        {
            // Keeps the result of As rather than objRef itself, so ThisPtr refers to the default
            // interface and not to whichever interface objRef happened to carry.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandRadioStateChangeTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero. Example: with x null and y at pointer 0x1000, the
        /// comparison is 0 == 0x1000, which is false. Two nulls give 0 == 0, which is true. Two
        /// separate wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandRadioStateChangeTriggerDetails x, MobileBroadbandRadioStateChangeTriggerDetails y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandRadioStateChangeTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, where zero or above means success. On success ppv holds
            // the native pointer and the result is Handled. A negative code such as E_NOINTERFACE
            // yields NotHandled, so the runtime falls back to its own lookup.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
