/*
 * Gives managed code a handle on a native print task. The wrapper holds one object reference,
 * narrowed to the task interface, and its identity is that reference's native pointer. Equality
 * and hashing both read ThisPtr, so two wrappers built separately over the same native interface
 * compare equal and hash alike. Each event accessor fetches the matching event source through
 * IPrint3DTaskMethods on every add or remove, and that source handles the native registration with
 * this as the sender.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// A class definition representing a single 3D printing task on the queue.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTask))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DTask))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Print3DTask : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTask>
    {
        /// <summary>
        /// Object reference for the task interface. It is assigned once in the constructor and read
        /// by ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines this wrapper's identity. If _inner was never assigned, the
        /// getter falls back to the pointer held by the IWinRTObject NativeObject.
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
        /// As queries objRef for the task interface, so _inner, and with it ThisPtr, points at that
        /// interface even when objRef held a different one.
        /// </summary>
        internal Print3DTask(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Print3DTask x, Print3DTask y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// An argument that is null or not a Print3DTask gives false before the operator runs.
        /// Otherwise == compares the two ThisPtr values and maps a null side to IntPtr.Zero, so two
        /// null references compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is Print3DTask that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Add and remove do not cache the event source. Each one looks it up again from the task
        /// interface reference and this, and handlers receive the sender typed as Print3DTask.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs> Completed
        {
            add => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, in which case
            // ppv already holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs> SourceChanged
        {
            add => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_SourceChanged2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_SourceChanged2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object> Submitting
        {
            add => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value);
        }
    }
}
