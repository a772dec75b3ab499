/*
 * Wraps a native Windows Runtime text phoneme object, built from an existing object reference that
 * is narrowed to the phoneme interface. Equality, hashing and interface queries all work from the
 * native pointer that reference holds. As a result, two wrappers of one native object are equal
 * and hash alike.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextPhoneme))]
[global::ABI.Windows.Data.Text.TextPhonemeRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ITextPhoneme))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class TextPhoneme : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TextPhoneme>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Falls back to the IWinRTObject native object when _inner is null, giving equality and
    /// hashing a pointer either way.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    internal TextPhoneme(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Data.Text.ITextPhonemeMethods.IID);
    }

    public static bool operator ==(TextPhoneme x, TextPhoneme y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is TextPhoneme other && this == other;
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
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // carries the interface pointer back to the caller. Otherwise NotHandled is returned
            // with ppv as TryAs left it.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
