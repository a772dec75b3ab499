/*
 * Wraps a native Windows Runtime semantic-interpretation object in a managed class whose identity
 * is the native interface pointer. The internal constructor queries a given object reference for
 * the class's interface and keeps the result. Equality and hashing read that pointer through
 * ThisPtr, and interface queries from the runtime are passed on to the native object.
 */
#pragma warning disable 0105
using ABI.Windows.Globalization;
using ABI.Windows.Media.SpeechRecognition;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning restore 0105

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognitionSemanticInterpretation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognitionSemanticInterpretation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the pointer held by _inner, or the native object's own pointer when _inner is null,
        /// so equality and hashing work in both cases.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal SpeechRecognitionSemanticInterpretation(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretationMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are equal, and a
        /// null never equals a live wrapper. Two different managed wrappers over the same pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionSemanticInterpretation x, SpeechRecognitionSemanticInterpretation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechRecognitionSemanticInterpretation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, which leaves them to the
            // runtime's default query handling instead of the native object.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT means the
            // interface is supported and ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
