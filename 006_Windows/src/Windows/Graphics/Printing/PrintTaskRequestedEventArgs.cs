/*
 * Projects a native print-task-requested event arguments object into managed code. The constructor
 * narrows the supplied reference to the event-args interface and stores it. The stored reference
 * gives the native pointer on which ==, Equals and GetHashCode depend, so wrappers are equal
 * exactly when they point at the same native object. GetInterface routes queries the managed side
 * does not claim to that native object.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>
    {
        /// <summary>
        /// Holds the event-args interface reference assigned by the constructor and never changed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Gives _inner's pointer, or the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        internal PrintTaskRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskRequestedEventArgsMethods.IID);
    
        /// <summary>
        /// Both operands map null to IntPtr.Zero before the compare, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs x, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false through the type pattern for null or any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskRequestedEventArgs other && this == other;
        /// <summary>
        /// Keeps the hash consistent with == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Every path must set ppv, so it starts at zero.
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime by declining them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // TryAs succeeded with an HRESULT of zero or more, so its pointer is passed back.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object could not provide the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
