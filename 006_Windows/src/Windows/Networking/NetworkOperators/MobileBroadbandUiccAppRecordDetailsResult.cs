/*
 * Wraps a native Windows Runtime result object in a managed class tied to the native default
 * interface. The constructor derives that interface from the incoming reference and stores it.
 * ThisPtr exposes the pointer, and equality and hashing rely on that one pointer. COM queries to
 * the wrapper are forwarded to the native object, but IInspectable and overridable interfaces
 * return NotHandled. The runtime then answers those itself.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandUiccAppRecordDetailsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandUiccAppRecordDetailsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccAppRecordDetailsResult>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads _inner's pointer when _inner is set; otherwise it takes the pointer from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandUiccAppRecordDetailsResult(WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for the default interface, not
            // objRef itself.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppRecordDetailsResultMethods.IID);
        }

        /// <summary>
        /// Treats null as IntPtr.Zero. Example: wrappers over 0x4000 and 0x4000 are equal, and a
        /// wrapper over 0x4000 is not equal to null.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppRecordDetailsResult x, MobileBroadbandUiccAppRecordDetailsResult y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type test fails for null or a different class, so those return false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppRecordDetailsResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These two kinds of request are left to the runtime rather than passed to the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs reports success with a non-negative HRESULT, which becomes Handled. A negative
            // HRESULT becomes NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
