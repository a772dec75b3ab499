/*
 * Wraps an existing native voice-command-definition constraint that is given as an object
 * reference. The internal constructor queries that reference for the class's interface and keeps
 * it in _inner. Equality, hashing and interface queries all use the native pointer. The
 * ISpeechRecognitionConstraint reference is created on first use and cached in a volatile field.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognitionVoiceCommandDefinitionConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognitionVoiceCommandDefinitionConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the constraint interface reference. It stays null until the
        /// property below first reads it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is set, and otherwise calls the Make method to
        /// obtain it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();
        /// <summary>
        /// Queries the supplied reference for the voice-command-definition interface. This is the
        /// only way this class gets its native object.
        /// </summary>
        internal SpeechRecognitionVoiceCommandDefinitionConstraint(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionVoiceCommandDefinitionConstraintMethods.IID);
        /// <summary>
        /// Equal when both native pointers match; null sides become IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionVoiceCommandDefinitionConstraint x, SpeechRecognitionVoiceCommandDefinitionConstraint y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechRecognitionVoiceCommandDefinitionConstraint that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These interface IDs are not answered here and go to default handling.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT from the native object, ppv carries the interface and the
            // query counts as handled; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
