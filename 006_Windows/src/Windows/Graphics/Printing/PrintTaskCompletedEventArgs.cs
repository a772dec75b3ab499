/*
 * Wraps a native Windows Runtime print-task-completed event arguments object for managed code. The
 * constructor narrows the given object reference to this type's interface and keeps it. ThisPtr
 * reads the raw native pointer from that reference, and equality and hashing both compare that
 * pointer, so two wrappers around one native object count as equal. GetInterface forwards
 * interface queries that the managed side does not claim to the native object.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskCompletedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskCompletedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>
    {
        /// <summary>
        /// Holds the reference the constructor narrowed to the completed-event interface; it is
        /// readonly, so it never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Supplies the native pointer used for identity; when _inner is null it uses the pointer
        /// of the IWinRTObject NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        internal PrintTaskCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskCompletedEventArgsMethods.IID);
    
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal, and null does not
        /// equal a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs x, global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, so it starts at zero.
            ppv = default;
            // Overridable interfaces and IInspectable stay NotHandled, which leaves them to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // TryAs returns an HRESULT, and a non-negative value means success, so the pointer
                // it produced goes back to the caller.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not expose the interface, so the runtime continues with its
            // own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
