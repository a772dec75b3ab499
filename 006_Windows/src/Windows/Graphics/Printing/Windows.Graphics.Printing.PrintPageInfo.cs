/*
 * Wraps a native print page info object, which can be newly created or wrapped from an existing
 * reference. The public constructor activates a new native instance through the default activation
 * factory, which is cached statically per context. It then registers this wrapper against the
 * native pointer. Equality, hashing and COM interface queries go through that pointer.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintPageInfo))]
    [global::ABI.Windows.Graphics.Printing.PrintPageInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintPageInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PrintPageInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintPageInfo>
    {
        /// <summary>
        /// Holds the IPrintPageInfo interface; when null, ThisPtr falls back to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared, volatile cache for the class's activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_PrintPageInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_PrintPageInfo
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Graphics_Printing_PrintPageInfo;
                // Reuses the factory only if it was obtained in the calling context.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                // Fetched without an interface IID, so this is the plain activation factory used
                // by ActivateInstanceUnsafe below.
                return ___objRef_global__Windows_Graphics_Printing_PrintPageInfo = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintPageInfo");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintPageInfo"/> class.
        /// </summary>
        public PrintPageInfo()
        {
            // Creates a new native instance and keeps it as the IPrintPageInfo interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing_PrintPageInfo, ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner; this records
            // this wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Create a projection for the WinRT type <see cref="PrintPageInfo"/> for the given native object reference.</summary>
        /// <param name="objRef">The native object reference to create the projection for.</param>
        internal PrintPageInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object rather than creating one, narrowing it to
            // IPrintPageInfo.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PrintPageInfo x, PrintPageInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is PrintPageInfo other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled, which leaves them to the
            // default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means ppv holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
