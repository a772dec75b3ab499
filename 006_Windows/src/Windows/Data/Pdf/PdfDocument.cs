/*
 * Wraps a native Windows Runtime PDF document object in a managed class whose identity is the
 * native interface pointer it holds. The internal constructor narrows an existing object reference
 * to the document interface, and that pointer then drives equality, hashing and interface queries.
 * A process-wide statics reference is fetched from the activation factory when needed and reused
 * while it is valid in the current COM context.
 */
namespace Windows.Data.Pdf;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Pdf.PdfDocument))]
[global::ABI.Windows.Data.Pdf.PdfDocumentRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPdfDocument))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class PdfDocument : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PdfDocument>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Uses the pointer from _inner when it is set; when _inner is null the pointer comes from the
    /// IWinRTObject native object, so equality and hashing still have a pointer to compare.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Pdf_IPdfDocumentStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_IPdfDocumentStatics
    {
        get
        {
            // Reads the volatile field once into a local, so the null test, the context test and
            // the return all see the same reference even if another thread replaces the field.
            global::WinRT.IObjectReference staticsRef = ___objRef_global__Windows_Data_Pdf_IPdfDocumentStatics;
            if (staticsRef != null && staticsRef.IsInCurrentContext)
            {
                return staticsRef;
            }
            // Runs when nothing is cached or the cached reference belongs to another COM context.
            // The new factory reference overwrites the field; if concurrent first calls each fetch
            // one, the last store is kept.
            return ___objRef_global__Windows_Data_Pdf_IPdfDocumentStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Pdf.PdfDocument", ABI.Windows.Data.Pdf.IPdfDocumentStaticsMethods.IID);
        }
    }

    internal PdfDocument(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Data.Pdf.IPdfDocumentMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, not managed references, so two wrappers over the same native
    /// interface are equal. A null operand counts as IntPtr.Zero, so two nulls are equal.
    /// </summary>
    public static bool operator ==(PdfDocument x, PdfDocument y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is PdfDocument other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else
        {
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
