/*
 * Wraps the native arguments object of a print task's source-changed event. One object reference,
 * narrowed to the source-changed interface, supplies the native pointer that serves as the
 * wrapper's identity. Equality and hashing use that pointer, and COM interface queries other than
 * IInspectable and overridable interfaces are forwarded to the native object.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// Provides data for the source changed event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DTaskSourceChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Print3DTaskSourceChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskSourceChangedEventArgs>
    {
        /// <summary>
        /// Reference to the source-changed args interface. It is set once, by the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives _inner's pointer precedence and uses the IWinRTObject NativeObject pointer only
        /// when _inner is null.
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

        internal Print3DTaskSourceChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the source-changed interface, so pointer equality is judged on
            // that interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgsMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Print3DTaskSourceChangedEventArgs x, Print3DTaskSourceChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// An argument that is null or of another type yields false. Otherwise the result is
        /// whether the two ThisPtr values match, and a null operand is treated as IntPtr.Zero.
        /// GetHashCode uses the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DTaskSourceChangedEventArgs that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch so that failed or deferred queries return a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and success is any value that is not negative, with ppv
            // then set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
