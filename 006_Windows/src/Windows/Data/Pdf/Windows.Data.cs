/*
 * Wraps two native PDF Windows Runtime classes. PdfPageDimensions is built only around an existing
 * reference. PdfPageRenderOptions can also create a new native instance through a factory cached
 * per context. Both keep the narrowed interface in _inner and take identity and hash from its
 * native pointer. Both pass interface queries other than IInspectable and overridable ones to the
 * native object.
 */
namespace Windows.Data.Pdf
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Pdf.IPdfPageDimensions))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Pdf.PdfPageDimensions))]
    [global::ABI.Windows.Data.Pdf.PdfPageDimensionsRcwFactory]
    internal sealed unsafe partial class PdfPageDimensions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Pdf.PdfPageDimensions>
    {

        /// <summary>
        /// The single reference this wrapper holds; it has no lazy interface caches and no factory.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal PdfPageDimensions(global::WinRT.IObjectReference objRef) {
            // Keeps the dimensions interface that As returns, not objRef, so ThisPtr reports that
            // interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null read as zero. For example, two wrappers over pointer P are
        /// equal, a null and a live wrapper are not, and two nulls are.
        /// </summary>
        public static bool operator ==(PdfPageDimensions x, PdfPageDimensions y) => (x?.ThisPtr ?? default(System.IntPtr)) == (y?.ThisPtr ?? default(System.IntPtr));
        /// <summary>
        /// Only another PdfPageDimensions can be equal; null or any other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PdfPageDimensions that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses _inner when set, else the pointer of the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv still zero,
            // leaving them to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT marks the query Handled
            // with ppv from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Data.Pdf
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Pdf.IPdfPageRenderOptions))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Pdf.PdfPageRenderOptions))]
    [global::ABI.Windows.Data.Pdf.PdfPageRenderOptionsRcwFactory]
    internal sealed unsafe partial class PdfPageRenderOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Pdf.PdfPageRenderOptions>
    {
        /// <summary>
        /// Default factory for render options, cached statically and shared by every new instance
        /// created through the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Pdf_PdfPageRenderOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_PdfPageRenderOptions
        {
            get
            {
                // A single read of the volatile field, so the null and context checks below test
                // one reference.
                var cachedFactory = ___objRef_global__Windows_Data_Pdf_PdfPageRenderOptions;
                // Reuse is limited to the context the factory belongs to; from another context the
                // factory is fetched anew.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Stores the freshly fetched factory. Concurrent misses each fetch one, and the
                // last store remains.
                return ___objRef_global__Windows_Data_Pdf_PdfPageRenderOptions = global::WinRT.ActivationFactory.Get("Windows.Data.Pdf.PdfPageRenderOptions");
            }
        }
        /// <summary>
        /// Set by both constructors and never reassigned afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        public PdfPageRenderOptions()
        {
            // Activates a native render-options object and keeps its interface. It is assigned
            // first so that ThisPtr on the next line reads from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Pdf_PdfPageRenderOptions, ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IID);
            // Registers this wrapper for the new native pointer; the result is discarded.
            _ = ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called only after registration, with the activated reference.
            ComWrappersHelper.Init(_inner, false);
        }
        internal PdfPageRenderOptions(global::WinRT.IObjectReference objRef) {
            // Wraps an existing native object by narrowing it to the render-options interface,
            // with no activation.
            _inner = objRef.As(global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IID);
        }
        /// <summary>
        /// Null operands become pointer zero, so null == null is true and null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(PdfPageRenderOptions x, PdfPageRenderOptions y) => (x?.ThisPtr ?? default(System.IntPtr)) == (y?.ThisPtr ?? default(System.IntPtr));
        public override bool Equals(object obj) => obj is PdfPageRenderOptions that && this == that;
        /// <summary>
        /// Same pointer as the equality check, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Falls back to the native object's pointer only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable IIDs so the default interop path answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For the remaining IIDs, success from TryAs returns Handled and the pointer it
            // produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
