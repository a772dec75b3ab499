/*
 * Wraps the native data object delivered with a print task's completion. The wrapper keeps one
 * reference narrowed to the completed-event-args interface and treats that reference's native
 * pointer as its identity for equality and hashing. COM interface queries are passed to the native
 * object, except IInspectable and overridable interfaces, which are left to default handling.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// Provides data for the task completed event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DTaskCompletedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Print3DTaskCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskCompletedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the completed-event-args interface. It is set only by the
        /// constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer from _inner and uses the NativeObject pointer only when _inner is
        /// null.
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

        /// <summary>
        /// The As call narrows objRef to this class's interface, so later pointer comparisons are
        /// made on that interface.
        /// </summary>
        internal Print3DTaskCompletedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Print3DTaskCompletedEventArgs x, Print3DTaskCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Non-matching types and null return false at once. Two wrappers are equal exactly when
        /// their ThisPtr values match, and a null operand counts as IntPtr.Zero. GetHashCode hashes
        /// the same pointer, so equal wrappers hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DTaskCompletedEventArgs that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that no NotHandled path leaves ppv unset.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv then carries the native
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
