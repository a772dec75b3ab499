/*
 * Binds a managed class to a native Windows Runtime object through the object's default interface,
 * queried once in the constructor. Identity is the native pointer that ThisPtr returns, and ==,
 * Equals and GetHashCode all derive from it. Wrappers created separately for the same native
 * object therefore compare equal and hash alike. When COM asks the wrapper for an interface, the
 * request is passed to the native object. IInspectable and overridable interfaces are the
 * exception and get the runtime's default handling.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccApp))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandUiccApp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandUiccApp : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccApp>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer, or NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandUiccApp(WinRT.IObjectReference objRef)
        {
            // Stores the queried default-interface reference rather than objRef, so comparisons
            // use the default interface pointer.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero on either side. Two nulls are equal, and two wrappers are equal
        /// exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccApp x, MobileBroadbandUiccApp y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another wrapper of this exact class can be equal; any other object, including null,
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandUiccApp other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime's default lookup
            // supplies them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Maps the HRESULT from TryAs to a result: S_OK (0) gives Handled, and E_NOINTERFACE,
            // which is negative as a signed int, gives NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
