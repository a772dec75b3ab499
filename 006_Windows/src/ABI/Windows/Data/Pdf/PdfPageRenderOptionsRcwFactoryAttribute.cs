/*
 * Lets the WinRT runtime create a projected Windows.Data.Pdf.PdfPageRenderOptions for a native
 * object by wrapping the inspectable's object reference in a new instance.
 */
using System.ComponentModel;
using Windows.Data.Pdf;
using WinRT;
using static WinRT.Interop.IUnknownVftbl;
namespace ABI.Windows.Data.Pdf;

[EditorBrowsableAttribute(EditorBrowsableState.Never)]
internal sealed class PdfPageRenderOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Data.Pdf.PdfPageRenderOptions(inspectable.ObjRef);
    }
}
