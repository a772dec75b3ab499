/*
 * Wraps a native page range object, which can be created from a first and last page, created from
 * a single page, or wrapped from an existing reference. The two creating constructors call the
 * matching method on a statically cached factory interface, which is fetched again when the
 * context changes. They turn the raw pointer returned into an object reference, release the raw
 * pointer, then register this wrapper against the native pointer. Equality and hashing compare
 * that pointer.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintPageRange))]
    [global::ABI.Windows.Graphics.Printing.PrintPageRangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintPageRange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PrintPageRange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintPageRange>
    {
        /// <summary>
        /// Set by every constructor; null sends ThisPtr to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared, volatile cache for the range factory interface used by both creating
        /// constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory;
                // Reused only in the context it was obtained in; otherwise it is fetched again and
                // replaces the cache.
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintPageRange", global::ABI.Windows.Graphics.Printing.IPrintPageRangeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintPageRange"/> class.
        /// </summary>
        /// <param name="firstPage">
        /// Projected parameter from Windows.Graphics.Printing.IPrintPageRangeFactory
        /// </param>
        /// <param name="lastPage">
        /// Projected parameter from Windows.Graphics.Printing.IPrintPageRangeFactory
        /// </param>
        public PrintPageRange(int firstPage, int lastPage)
        {
            // The native factory builds the range from firstPage and lastPage and returns a raw
            // pointer, which this constructor must release.
            var createdPtr = _IPrintPageRangeFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory, firstPage, lastPage);
            try
            {
                // Wraps the raw pointer as a reference to the IPrintPageRange interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }
            // Needs _inner to be set already, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintPageRange"/> class.
        /// </summary>
        /// <param name="page">
        /// Projected parameter from Windows.Graphics.Printing.IPrintPageRangeFactory
        /// </param>
        public PrintPageRange(int page)
        {
            // Single-page form; it goes through CreateWithSinglePage and then follows the same
            // wrap, release and register steps as the two-page constructor.
            var createdPtr = _IPrintPageRangeFactoryMethods.CreateWithSinglePage(_objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory, page);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not the wrapping step succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Create a projection for the WinRT type <see cref="PrintPageRange"/> for the given native object reference.</summary>
        /// <param name="objRef">The native object reference to create the projection for.</param>
        internal PrintPageRange(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native range without creating a new one.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID);
        }

        /// <summary>
        /// Equal when the native pointers match, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(PrintPageRange x, PrintPageRange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is PrintPageRange other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object and counts as handled when the
            // HRESULT is non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
