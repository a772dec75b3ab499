/*
 * Wraps the native arguments object of the task-requested event. The wrapper narrows its object
 * reference to the matching interface and uses that reference's native pointer as its identity, so
 * equality and hashing agree on which wrappers are the same. COM queries for interfaces other than
 * IInspectable and overridable ones are answered by the native object.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// Provides data for the task request event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DTaskRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Print3DTaskRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the task-requested args interface. It is assigned once, in the
        /// constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner's pointer when set; if _inner is null, it reads the pointer from
        /// NativeObject.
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

        internal Print3DTaskRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrowing with As makes _inner refer to this interface, whatever interface objRef
            // carried.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestedEventArgsMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Print3DTaskRequestedEventArgs x, Print3DTaskRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for an object of another type. Otherwise it defers to ==,
        /// which compares native pointers with null mapped to IntPtr.Zero. GetHashCode hashes the
        /// same pointer, so the two stay consistent.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DTaskRequestedEventArgs that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv to zero first guarantees a defined out value on both NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above is treated as success, and ppv holds the queried
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
