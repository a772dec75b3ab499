/*
 * Presents a native Windows Runtime object as a NetworkAdapter. Identity is the native pointer of
 * the one interface reference it keeps, so == and GetHashCode track the native object rather than
 * the managed instance. COM interface requests on the wrapper are delegated to the native object,
 * apart from IInspectable and overridable interfaces, which stay with the runtime.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006
namespace Windows.Networking.Connectivity
{
    [ABI.Windows.Networking.Connectivity.NetworkAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.INetworkAdapter))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.NetworkAdapter))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class NetworkAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkAdapter>
    {
        /// <summary>
        /// Interface reference obtained from objRef in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The IID selects which interface of objRef the wrapper keeps.
        /// </summary>
        internal NetworkAdapter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.IID);

        /// <summary>
        /// Maps null to zero, so null equals null and wrappers match only on identical native
        /// pointers.
        /// </summary>
        public static bool operator ==(NetworkAdapter x, NetworkAdapter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is NetworkAdapter that && this == that;

        /// <summary>
        /// Kept consistent with Equals by hashing the compared pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled hands IInspectable and overridable interfaces back to the runtime.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds for any HRESULT of zero or above, in which case ppv holds the
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not supply iid, the runtime's default handling takes
            // over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
