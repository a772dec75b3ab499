/*
 * Wraps a native Windows Runtime word segment object, built from an existing object reference
 * narrowed to the word segment interface. The native pointer from that reference is the object's
 * identity: equality and hashing compare it. Interface queries are forwarded to the native object,
 * apart from IInspectable and those IsOverridableInterface accepts.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.WordSegment))]
[global::ABI.Windows.Data.Text.WordSegmentRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IWordSegment))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class WordSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WordSegment>
{
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    internal WordSegment(global::WinRT.IObjectReference objRef)
    {
        // As requests the word segment interface IID from the given reference, and the result
        // becomes the source of ThisPtr.
        _inner = objRef.As(ABI.Windows.Data.Text.IWordSegmentMethods.IID);
    }

    /// <summary>
    /// A null operand becomes IntPtr.Zero, so two nulls are equal, and two wrappers of the same
    /// native object are equal.
    /// </summary>
    public static bool operator ==(WordSegment x, WordSegment y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is WordSegment other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        // ppv is cleared first so the out parameter has a value on every return path, including
        // the NotHandled ones.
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
