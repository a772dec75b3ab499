/*
 * Presents a native Windows Runtime object as a sealed managed class whose equality follows the
 * native default interface pointer. The constructor obtains that interface from the passed
 * reference through As and holds it in _inner. ThisPtr supplies the pointer to ==, Equals and
 * GetHashCode, so all three agree. The custom interface lookup forwards COM requests to the native
 * object. It declines IInspectable and overridable interfaces, which the runtime then resolves by
 * default.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandTransmissionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class MobileBroadbandTransmissionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandTransmissionStateChangedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner's pointer; a null _inner falls through to the pointer of
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandTransmissionStateChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface named by IID, and the wrapper keeps that queried
            // reference.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Maps each null operand to IntPtr.Zero before comparing. For example, null == null is
        /// true, and two wrappers holding pointer 0x2000 are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The is pattern rejects null and other types before the pointer comparison. As a result
        /// Equals(null) is false, even though null == null is true.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandTransmissionStateChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here lets the runtime answer IInspectable and overridable
            // interfaces itself, instead of passing them to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
