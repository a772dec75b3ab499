/*
 * Provides a managed view of a native Windows Runtime result object, identified by its default
 * interface pointer. The constructor queries the passed reference for that interface and stores
 * the outcome in _inner. ThisPtr supplies the pointer used by equality and hashing, so distinct
 * wrappers of one native object are interchangeable as keys. Interface requests arriving through
 * COM reach the native object. IInspectable and overridable interfaces are handed back to the
 * runtime.
 */
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandUiccAppsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandUiccAppsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandUiccAppsResult>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses NativeObject's pointer if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandUiccAppsResult(WinRT.IObjectReference objRef)
        {
            // Queries objRef with As for the default interface and keeps the resulting reference.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand read as zero. Two nulls are equal, and a
        /// null and a non-zero pointer are not.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppsResult x, MobileBroadbandUiccAppsResult y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppsResult other && this == other;
        /// <summary>
        /// Stays consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and any interface IsOverridableInterface accepts, leaving them
            // to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means TryAs found the interface and set ppv; any failure code
            // falls through to NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
