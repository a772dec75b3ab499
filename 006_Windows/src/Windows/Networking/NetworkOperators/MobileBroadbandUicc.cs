/*
 * Gives a native Windows Runtime object a managed identity based on its native default interface
 * pointer. The constructor queries the incoming reference for that interface and stores the
 * result. Equality, Equals and hashing all read ThisPtr, so wrappers over one native object behave
 * as one value in comparisons and hashed collections. COM interface requests are delegated to the
 * native object, except for IInspectable and overridable interfaces, which stay with the runtime.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUicc))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandUicc))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandUicc : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUicc>
    {
        /// <summary>
        /// Set once in the constructor from the result of As; being readonly, it keeps the wrapper
        /// bound to one native interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject.ThisPtr only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandUicc(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null read as zero. A wrapper over 0x3000 compared with null gives
        /// 0x3000 == 0, which is false.
        /// </summary>
        public static bool operator ==(MobileBroadbandUicc x, MobileBroadbandUicc y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandUicc other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A success HRESULT (zero or positive) returns Handled with ppv set. A failure returns
            // NotHandled with ppv still zero from the earlier assignment.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
