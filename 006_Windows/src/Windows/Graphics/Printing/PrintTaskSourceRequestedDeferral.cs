/*
 * Presents a native print task source requested deferral object as a managed wrapper. The
 * constructor narrows the incoming object reference to the deferral interface. ThisPtr pulls the
 * raw pointer from that reference, and ==, Equals and GetHashCode all use it, so wrapper identity
 * follows native identity. GetInterface answers interface queries the managed side does not claim
 * by asking the native object.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedDeferralRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskSourceRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral>
    {
        /// <summary>
        /// Holds the deferral interface reference, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Uses _inner when it is set, otherwise the IWinRTObject NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Narrows the supplied reference to the source-requested deferral interface's IID and
        /// stores the result in _inner.
        /// </summary>
        internal PrintTaskSourceRequestedDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferralMethods.IID);
    
        /// <summary>
        /// Null maps to IntPtr.Zero on either side, so the only null match is another null or a
        /// zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral x, global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything other than a non-null wrapper of this type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskSourceRequestedDeferral other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out argument receives zero first because every return path needs it assigned.
            ppv = default;
            // The runtime keeps control of IInspectable and overridable interfaces through
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // TryAs reported success with a non-negative HRESULT, so its pointer becomes ppv.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object declined the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
