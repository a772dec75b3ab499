/*
 * Wraps a native OCR word object in a managed class holding one word-interface reference. The
 * constructor narrows the passed reference to that interface, and ==, Equals and GetHashCode all
 * work on its native pointer. COM interface queries go to the native object except IInspectable
 * and overridable interfaces.
 */
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Ocr
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrWord))]
    [global::ABI.Windows.Media.Ocr.OcrWordRcwFactory]
    [ProjectedRuntimeClass(typeof(IOcrWord))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class OcrWord :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Ocr.OcrWord>
    {
        /// <summary>
        /// Word interface reference; ThisPtr reads its pointer and falls back to NativeObject only
        /// when it is null.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal OcrWord(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrWordMethods.IID);
        }

        /// <summary>
        /// Compares pointers with null as IntPtr.Zero, so two separately created wrappers for the
        /// same word pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Ocr.OcrWord x, global::Windows.Media.Ocr.OcrWord y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Media.Ocr.OcrWord that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled for the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, with the pointer placed in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
