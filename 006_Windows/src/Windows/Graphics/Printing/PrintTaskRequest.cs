/*
 * Presents a native print task request object to managed code as a thin wrapper. Its constructor
 * narrows the supplied reference to the request interface and keeps it. The native pointer from
 * that reference decides equality and hash codes, so separate wrappers of one native request are
 * equal. GetInterface sends queries the managed side does not take on to the native object.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskRequest>
    {
        /// <summary>
        /// Holds the request-interface reference that the constructor fixed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Takes the pointer from _inner, or from the IWinRTObject NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        internal PrintTaskRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.IID);
    
        /// <summary>
        /// Each side becomes IntPtr.Zero when null, so null equals only null or a wrapper whose
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskRequest x, global::Windows.Graphics.Printing.PrintTaskRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The pattern match returns false for null or another type.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskRequest other && this == other;
        /// <summary>
        /// Returns the hash of the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter needs a value on all paths, so it is zeroed first.
            ppv = default;
            // These IIDs are left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // A non-negative HRESULT means TryAs succeeded, and the pointer goes to the
                // caller.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
