/*
 * Wraps one native OCR word, exposing its bounding rectangle and recognized text. Both getters
 * pass the reference in _inner to helpers in IOcrWordMethods and read from the native object each
 * time. This class has no public constructor, so a wrapper comes from FromAbi or the internal
 * constructor, which narrows an existing reference to the word interface. Wrappers over the same
 * native pointer are equal and hash alike, and COM interface queries are forwarded to the wrapped
 * object.
 */
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0219 // The variable 'xyz' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xyz' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'null'

using System;
using ABI.Windows.Media.Ocr;

namespace Windows.Media.Ocr
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrWord))]
    [global::ABI.Windows.Media.Ocr.OcrWordRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrWord))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OcrWord : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrWord>
    {
        /// <summary>
        /// Word interface reference assigned once in the constructor and used by both getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as identity for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Ocr_IOcrWord => _inner;

        public static OcrWord FromAbi(IntPtr thisPtr)
        {
            // Maps a zero pointer to null; otherwise MarshalInspectable resolves the pointer to a
            // managed wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<OcrWord>.FromAbi(thisPtr);
        }

        internal OcrWord(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrWordMethods.IID);
        }
        /// <summary>
        /// Null sides count as a zero pointer, so two nulls are equal and distinct wrappers over
        /// one native word are equal.
        /// </summary>
        public static bool operator ==(OcrWord x, OcrWord y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(OcrWord x, OcrWord y) => !(x == y);
        public bool Equals(OcrWord other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is OcrWord other && this == other;
        }
        /// <summary>
        /// Hash taken from the same pointer as ==, keeping Equals and GetHashCode in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Racing first callers share whichever dictionary the exchange installs first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.Rect BoundingRect
        {
            // Rect is a value type, so each read returns a fresh copy; changing it does not affect
            // the native word.
            get => global::ABI.Windows.Media.Ocr.IOcrWordMethods.get_BoundingRect(_objRef_global__Windows_Media_Ocr_IOcrWord);
        }

        public string Text
        {
            get => global::ABI.Windows.Media.Ocr.IOcrWordMethods.get_Text(_objRef_global__Windows_Media_Ocr_IOcrWord);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that a NotHandled result carries no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs succeeding (HRESULT of zero or more) returns Handled with the interface in
            // ppv; otherwise the runtime continues its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
