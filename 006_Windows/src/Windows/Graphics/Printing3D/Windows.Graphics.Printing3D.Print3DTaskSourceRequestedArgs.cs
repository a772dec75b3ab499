/*
 * Wraps the native arguments object passed with a task's source-requested event. The wrapper
 * narrows its object reference to the matching interface and takes that reference's native pointer
 * as its identity, which both equality and hashing rely on. Interface queries go to the native
 * object, except IInspectable and overridable interfaces, which return NotHandled.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// Gets the data passed to the source requested event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DTaskSourceRequestedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Print3DTaskSourceRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskSourceRequestedArgs>
    {
        /// <summary>
        /// Reference to the source-requested args interface, written only in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when _inner is present and the NativeObject pointer when it is
        /// not.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal Print3DTaskSourceRequestedArgs(WinRT.IObjectReference objRef)
        {
            // Narrows objRef with As, so ThisPtr and equality refer to the source-requested
            // interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgsMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Print3DTaskSourceRequestedArgs x, Print3DTaskSourceRequestedArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Null or a different type gives false. Two wrappers are equal when their native pointers
        /// match, and a null operand counts as IntPtr.Zero, so GetHashCode, which hashes the same
        /// pointer, agrees with Equals.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DTaskSourceRequestedArgs that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that each NotHandled path returns a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
