/*
 * Wraps a Windows Runtime ConnectionCost object, which is never created here. The only constructor
 * narrows an existing reference to IConnectionCost. A reference to the IConnectionCost2 interface
 * is cached in a volatile field and read through a lazy property. Identity, hashing and custom
 * interface queries all use the native pointer from ThisPtr.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Networking.Connectivity.ConnectionCost"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionCost))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionCostRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectionCost))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ConnectionCost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConnectionCost>
    {
        /// <summary>
        /// Default IConnectionCost reference, fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Holds the IConnectionCost2 reference once one has been stored, and is null until then.
        /// Being volatile, a store is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2;

        /// <summary>
        /// Takes a reference created elsewhere and queries it for the IConnectionCost IID.
        /// </summary>
        internal ConnectionCost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Connectivity.IConnectionCostMethods.IID);
        }

        /// <summary>
        /// Uses _inner when present, otherwise the NativeObject pointer supplied through
        /// IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, so two managed wrappers around one native object are equal. A
        /// null side is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ConnectionCost x, ConnectionCost y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ConnectionCost other && this == other;
        /// <summary>
        /// Uses the pointer hash, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here and go to default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query is forwarded to the native object. A non-negative HRESULT returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns the volatile field when it is non-null. Otherwise it returns the value of
        /// Make___objRef_global__Windows_Networking_Connectivity_IConnectionCost2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionCost2 => ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionCost2();
    }
}
