/*
 * Projects a native print-task-progressing event arguments object into managed code. At
 * construction the object reference is narrowed to this type's interface. The resulting native
 * pointer is the basis for ==, Equals and GetHashCode, so wrappers compare by which native object
 * they point to. In GetInterface, queries the managed side leaves alone are tried against the
 * native object and answered from it when it supports them.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskProgressingEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskProgressingEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskProgressingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs>
    {
        /// <summary>
        /// Holds the narrowed interface reference assigned once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Reads the identity pointer from _inner, or from the NativeObject of IWinRTObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        internal PrintTaskProgressingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskProgressingEventArgsMethods.IID);
    
        /// <summary>
        /// Two nulls are equal because each maps to IntPtr.Zero; otherwise the result depends only
        /// on whether both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs x, global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Rejects null and foreign types through the type pattern, then defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskProgressingEventArgs other && this == other;
        /// <summary>
        /// Hashing ThisPtr keeps GetHashCode in step with the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is zeroed first because C# requires it on every return path.
            ppv = default;
            // Returning NotHandled for IInspectable and overridable IIDs lets the runtime resolve
            // those itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // A successful HRESULT, meaning zero or above, hands the native interface pointer
                // back through ppv.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls through as NotHandled when the native object lacks the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
