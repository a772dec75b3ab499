/*
 * Wraps a native print task source requested arguments object for use from managed code. It
 * narrows the given reference to the source-requested interface at construction. The pointer taken
 * from that reference is what ==, Equals and GetHashCode compare, so two wrappers of one native
 * object are interchangeable as keys. GetInterface tries the native object for any interface the
 * managed side leaves alone.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskSourceRequestedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskSourceRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>
    {
        /// <summary>
        /// Holds the source-requested interface reference that the constructor fixes once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Reads from _inner, or from the NativeObject exposed through IWinRTObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        internal PrintTaskSourceRequestedArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.IID);
    
        /// <summary>
        /// A null side is read as IntPtr.Zero; for example, comparing null with null yields Zero ==
        /// Zero, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs x, global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Fails fast for null or a different type, then uses the pointer operator.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskSourceRequestedArgs other && this == other;
        /// <summary>
        /// Returns the hash of ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that ppv is assigned on every return path.
            ppv = default;
            // NotHandled here hands IInspectable and overridable IIDs back to the runtime's
            // default logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // An HRESULT of zero or above from TryAs means the pointer is valid to return.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not implement the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
