/*
 * Wraps a native speech-recognition voice-command-definition constraint that managed code receives
 * from native calls. Instances are obtained through FromAbi or the internal constructor, which
 * narrows an existing reference into _inner. IsEnabled, Probability, Tag and Type are read or
 * written through a second reference to the shared constraint interface. That reference is queried
 * from _inner the first time any of those properties is touched. Equality and hashing compare the
 * native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionVoiceCommandDefinitionConstraint))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionVoiceCommandDefinitionConstraint : ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionVoiceCommandDefinitionConstraint>
    {
        /// <summary>
        /// Reference narrowed to the voice-command-definition interface; also returned as
        /// NativeObject and used for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Constraint-interface reference built on first use; volatile so other threads see a fully
        /// published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionVoiceCommandDefinitionConstraint => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            // Queries the native object for the constraint IID and keeps the result only if no
            // other thread stored one first, so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }
        /// <summary>
        /// Returns the cached constraint reference or builds it; the four constraint properties all
        /// reach the native object through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();
        public static SpeechRecognitionVoiceCommandDefinitionConstraint FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper; any other pointer is resolved by the
            // marshaller into a wrapper of this type.
            if (thisPtr == default) return default;
            return global::WinRT.MarshalInspectable<SpeechRecognitionVoiceCommandDefinitionConstraint>.FromAbi(thisPtr);
        }

        internal SpeechRecognitionVoiceCommandDefinitionConstraint(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the voice-command-definition IID, so _inner holds that
            // interface whatever objRef carried.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionVoiceCommandDefinitionConstraintMethods.IID);
        }

        /// <summary>
        /// Compares native pointers; two nulls both become zero and are equal, and null against a
        /// live wrapper is unequal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionVoiceCommandDefinitionConstraint x, SpeechRecognitionVoiceCommandDefinitionConstraint y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpeechRecognitionVoiceCommandDefinitionConstraint x, SpeechRecognitionVoiceCommandDefinitionConstraint y) => !(x == y);
        public bool Equals(SpeechRecognitionVoiceCommandDefinitionConstraint other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionVoiceCommandDefinitionConstraint other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is stored only while the field is null; a thread losing the race
            // returns the dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free first-use pattern as the interface cache, for the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public bool IsEnabled
        {
            // Each get or set calls the native object through the constraint reference; nothing is
            // held in managed fields.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public SpeechRecognitionConstraintProbability Probability
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public string Tag
        {
            // Tag is read and written through the shared constraint interface.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public SpeechRecognitionConstraintType Type
        {
            // Type is read-only and comes from the native constraint interface.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Type(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so IInspectable is the one IID returned to the
            // runtime before the native object is queried.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or more means the IID is supported and ppv
            // holds its pointer, otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
