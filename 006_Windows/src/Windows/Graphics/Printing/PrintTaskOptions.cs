/*
 * Wraps a native print task options object and exposes it through the options-core interfaces it
 * implements. The constructor narrows the incoming reference to the core interface, and that
 * reference supplies the pointer used for equality and hashing. Four more interface references are
 * cached in volatile fields. Each of these is read through a property that returns the cached
 * value, or calls its Make method while the field is still null. Interface queries the managed
 * side does not claim are passed on to the native object.
 */
namespace Windows.Graphics.Printing
{
    [global::ABI.Windows.Graphics.Printing.PrintTaskOptionsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskOptions))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskOptions : global::Windows.Graphics.Printing.IPrintTaskOptionsCore, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskOptions>
    {
        /// <summary>
        /// Holds the core-interface reference that the constructor sets; every identity comparison
        /// starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// These caches are volatile so that a reference stored by one thread is seen by reads on
        /// other threads. A null field means the reference has not been made yet.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2;
    
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Uses the cached properties reference when one is present; otherwise it calls the
        /// matching Make method. Callers should go through this property rather than the raw field,
        /// which can still be null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties();
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration();
        /// <summary>
        /// Works the same way for the IPrintTaskOptions interface, a separate interface from the
        /// core one held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptions => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions();
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2 => ___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2 ?? Make___objRef_global__Windows_Graphics_Printing_IPrintTaskOptions2();
    
        /// <summary>
        /// Only the core interface is acquired at construction. The other interfaces are obtained
        /// later, on first use, through their lazy properties.
        /// </summary>
        internal PrintTaskOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.IID);
    
        /// <summary>
        /// Equality is identity of the native pointer. A null operand becomes IntPtr.Zero, so null
        /// == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintTaskOptions x, global::Windows.Graphics.Printing.PrintTaskOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for a non-PrintTaskOptions argument without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTaskOptions other && this == other;
        /// <summary>
        /// Hashes ThisPtr, the value == compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a value up front because each return path needs it assigned.
            ppv = default;
            // IInspectable and overridable interfaces are not answered here, so the runtime falls
            // back to its usual lookup for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // A non-negative HRESULT from TryAs signals success, and the pointer it obtained
                // is returned through ppv.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object refuses the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
