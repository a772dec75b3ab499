/*
 * Wraps the native result of an OCR pass: the recognized lines, the full text, and a nullable text
 * angle. Each property calls the native object on every read through IOcrResultMethods with the
 * reference in _inner; Lines leads on to OcrLine wrappers and from those to OcrWord wrappers. This
 * class has no public constructor, so a wrapper is obtained from FromAbi or the internal
 * constructor. Equality follows native pointer identity, and interface queries other than
 * IInspectable go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrResult))]
    [global::ABI.Windows.Media.Ocr.OcrResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OcrResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrResult>
    {
        /// <summary>
        /// Result interface reference; set in the constructor and passed to all three property
        /// helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer shared by the equality operators and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Ocr_IOcrResult => _inner;

        public static OcrResult FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of throwing; other pointers are resolved to
            // a wrapper by MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<OcrResult>.FromAbi(thisPtr);
        }

        internal OcrResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrResultMethods.IID);
        }
        /// <summary>
        /// Null is treated as a zero pointer, so comparing two nulls yields true and a null against
        /// a live wrapper yields false.
        /// </summary>
        public static bool operator ==(OcrResult x, OcrResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(OcrResult x, OcrResult y) => !(x == y);
        public bool Equals(OcrResult other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is OcrResult other && this == other;
        }
        /// <summary>
        /// Uses the pointer that == compares, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only when none is present, so every caller
            // returns the single installed instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrLine> Lines
        {
            // Each line in the list is an OcrLine wrapper that exposes its own text and words.
            get => global::ABI.Windows.Media.Ocr.IOcrResultMethods.get_Lines(_objRef_global__Windows_Media_Ocr_IOcrResult);
        }

        public string Text
        {
            get => global::ABI.Windows.Media.Ocr.IOcrResultMethods.get_Text(_objRef_global__Windows_Media_Ocr_IOcrResult);
        }

        public double? TextAngle
        {
            // The type is nullable, so callers must handle a result with no angle value.
            get => global::ABI.Windows.Media.Ocr.IOcrResultMethods.get_TextAngle(_objRef_global__Windows_Media_Ocr_IOcrResult);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that ppv stays a null pointer on every NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
