/*
 * Wraps a Windows Runtime AttributedNetworkUsage object so managed code can reach the native
 * object through an object reference. The class has no public constructor, so every instance comes
 * from the internal constructor, which narrows an existing reference to the class's default
 * interface. Equality, hashing and custom interface queries all resolve to the native pointer that
 * ThisPtr returns.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Networking.Connectivity.AttributedNetworkUsage"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.AttributedNetworkUsage))]
    [global::ABI.Windows.Networking.Connectivity.AttributedNetworkUsageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IAttributedNetworkUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AttributedNetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AttributedNetworkUsage>
    {
        /// <summary>
        /// Reference to the native object's default interface. It is set once in the constructor
        /// and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Queries the incoming reference for the IAttributedNetworkUsage IID and keeps the result.
        /// Nothing is activated or registered on this path.
        /// </summary>
        internal AttributedNetworkUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.IID);
        }

        /// <summary>
        /// Uses _inner when it is set. When _inner is null, it falls back to the pointer of the
        /// NativeObject exposed through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same managed object. A null operand counts as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AttributedNetworkUsage x, AttributedNetworkUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AttributedNetworkUsage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so the out parameter has a value on the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here. Returning NotHandled
            // leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the native interface and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
