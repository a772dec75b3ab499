/*
 * Wraps a native print task object, built only from an existing object reference. It exposes four
 * native events (Completed, Previewing, Progressing and Submitting), each passed on to a native
 * subscribe or unsubscribe call for this object. References to two additional interfaces are
 * created on first use and cached per instance. Equality, hashing and COM interface queries go
 * through the native pointer.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTask))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintTask))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PrintTask :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintTask>
    {
        /// <summary>
        /// Main-interface reference; null makes ThisPtr read NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the target-device-support interface; it stays null until first
        /// used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskTargetDeviceSupport;
        /// <summary>
        /// Calls the Make method only while the cache is null, so the query runs once per cached
        /// value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskTargetDeviceSupport => ___objRef_global__Windows_Graphics_Printing_IPrintTaskTargetDeviceSupport ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskTargetDeviceSupport();
        /// <summary>
        /// Per-instance cache for the second print task interface, filled on first use in the same
        /// way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTask2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTask2 => ___objRef_global__Windows_Graphics_Printing_IPrintTask2 ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTask2();

        /// <summary>Create a projection for the WinRT type <see cref="PrintTask"/> for the given native object reference.</summary>
        /// <param name="objRef">The native object reference to create the projection for.</param>
        internal PrintTask(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the print task interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PrintTask x, PrintTask y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is PrintTask other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<PrintTask, global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs> Completed
        {
            // Each add or remove fetches this object's native event source and passes the handler
            // to it, so removal needs the same handler instance that was added.
            add => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<PrintTask, object> Previewing
        {
            // Previewing carries a plain object as its argument and follows the same subscribe
            // path as Completed.
            add => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Previewing2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Previewing2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<PrintTask, global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs> Progressing
        {
            // Progressing handlers receive PrintTaskProgressingEventArgs through the same native
            // routing.
            add => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Progressing2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Progressing2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<PrintTask, object> Submitting
        {
            // Submitting uses a plain object argument and the same native subscribe path.
            add => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing_IPrintTask, this).Unsubscribe(value);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled, which defers them to the
            // default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object, and a non-negative HRESULT means
            // ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
