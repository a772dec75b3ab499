/*
 * Wraps a native Windows Runtime PDF page object, identified by its native interface pointer, and
 * also implements IDisposable. The internal constructor narrows a given object reference to the
 * page interface. That pointer then drives equality and hashing. Interface queries go to the
 * native object, except IInspectable and the interfaces that IsOverridableInterface accepts.
 */
namespace Windows.Data.Pdf;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Pdf.PdfPage))]
[global::ABI.Windows.Data.Pdf.PdfPageRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPdfPage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class PdfPage : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PdfPage>
{
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    /// <summary>
    /// Per-instance and lazy: the cached disposable-interface reference is returned when set, and
    /// otherwise Make___objRef_global__System_IDisposable is called to produce it.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

    internal PdfPage(global::WinRT.IObjectReference objRef)
    {
        // As converts the incoming reference to the page interface IID, and ThisPtr reads its
        // pointer from the result from then on.
        _inner = objRef.As(ABI.Windows.Data.Pdf.IPdfPageMethods.IID);
    }

    public static bool operator ==(PdfPage x, PdfPage y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is PdfPage other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        // Returning NotHandled leaves IInspectable and overridable interfaces to the runtime's
        // default lookup instead of asking the native object.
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
