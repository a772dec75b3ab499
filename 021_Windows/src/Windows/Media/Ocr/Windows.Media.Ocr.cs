/*
 * Wraps one native OCR line, exposing its recognized text and the list of words it contains. Both
 * properties call the native object on every read through IOcrLineMethods with the reference kept
 * in _inner. This class has no public constructor, so a wrapper is obtained from FromAbi, which
 * maps a zero pointer to null, or from the internal constructor. Two wrappers are equal when they
 * point at the same native object, and interface queries are forwarded to that object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrLine))]
    [global::ABI.Windows.Media.Ocr.OcrLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrLine))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OcrLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrLine>
    {
        /// <summary>
        /// Set once by the constructor to the line interface; every property getter passes it to
        /// the helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity by ==, != and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Ocr_IOcrLine => _inner;

        public static OcrLine FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer is resolved to a managed wrapper by
            // MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<OcrLine>.FromAbi(thisPtr);
        }

        internal OcrLine(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrLineMethods.IID);
        }
        /// <summary>
        /// Null operands compare as a zero pointer, so only two nulls, or two wrappers over one
        /// native object, are equal.
        /// </summary>
        public static bool operator ==(OcrLine x, OcrLine y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(OcrLine x, OcrLine y) => !(x == y);
        public bool Equals(OcrLine other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is OcrLine other && this == other;
        }
        /// <summary>
        /// Derived from the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary is installed only when the field is null, so racing callers end up
            // sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public string Text
        {
            get => global::ABI.Windows.Media.Ocr.IOcrLineMethods.get_Text(_objRef_global__Windows_Media_Ocr_IOcrLine);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrWord> Words
        {
            // Each read fetches the word list from the native object; each OcrWord item is a
            // wrapper whose own properties also read from the native side.
            get => global::ABI.Windows.Media.Ocr.IOcrLineMethods.get_Words(_objRef_global__Windows_Media_Ocr_IOcrLine);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts as a null pointer so that NotHandled results carry no interface.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Success from TryAs hands the native interface pointer back; on failure the runtime
            // continues its normal lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
