/*
 * Creates and wraps a native speech-recognition topic constraint, built from a scenario and a
 * topic hint, with an optional tag. The public constructors fetch a cached activation factory,
 * call its create method, wrap the returned pointer in _inner and register this instance against
 * that pointer. Scenario and TopicHint are read through _inner. IsEnabled, Probability, Tag and
 * Type go through a second reference to the shared constraint interface, created on first use.
 * Equality and hashing use the native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraint))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionTopicConstraint : ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionTopicConstraint>
    {
        /// <summary>
        /// Reference narrowed to the topic-constraint interface; set once by a constructor and also
        /// returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the general constraint interface; volatile so a thread
        /// reading it sees a fully published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        /// <summary>
        /// Activation factory cached for all instances; the getter below refreshes it when the
        /// cached one belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory;
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            // Queries the native object for the constraint IID and stores the result only if the
            // field is still null, so concurrent first callers end up sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }
        /// <summary>
        /// Uses the cached reference when present and otherwise builds it; every
        /// constraint-interface property goes through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory;
                // A cached factory is reused only when it is valid in the calling context;
                // otherwise a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and factory IID and overwrites the
                // cache. No interlock is used here, so concurrent callers may each fetch one and
                // the last write stays.
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint", ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintFactoryMethods.IID);
            }
        }

        public SpeechRecognitionTopicConstraint(SpeechRecognitionScenario scenario, string topicHint)
        {
            // The factory returns a raw pointer to the new native object, which the steps below
            // wrap and then release.
            nint thisPtr = _ISpeechRecognitionTopicConstraintFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory, scenario, topicHint);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Must follow the assignment of _inner, because ThisPtr reads the pointer through it;
            // registers this instance against that native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            {
                ComWrappersHelper.Init(_inner, false);
            }
        }
        public SpeechRecognitionTopicConstraint(SpeechRecognitionScenario scenario, string topicHint, string tag)
        {
            // Same sequence as the two-argument constructor, but the factory's tagged create
            // method also receives tag.
            nint thisPtr = _ISpeechRecognitionTopicConstraintFactoryMethods.CreateWithTag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory, scenario, topicHint, tag);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            {
                ComWrappersHelper.Init(_inner, false);
            }
        }
        public static SpeechRecognitionTopicConstraint FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return default;
            // A non-zero pointer is resolved by the marshaller into a wrapper of this type.
            return global::WinRT.MarshalInspectable<SpeechRecognitionTopicConstraint>.FromAbi(thisPtr);
        }

        internal SpeechRecognitionTopicConstraint(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to the topic-constraint IID for wrappers that come
            // from native code.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID);
        }

        /// <summary>
        /// Null against null is equal because both sides become zero; otherwise wrappers are equal
        /// when they share a native pointer.
        /// </summary>
        public static bool operator ==(SpeechRecognitionTopicConstraint x, SpeechRecognitionTopicConstraint y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpeechRecognitionTopicConstraint x, SpeechRecognitionTopicConstraint y) => !(x == y);
        public bool Equals(SpeechRecognitionTopicConstraint other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionTopicConstraint other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is null; a losing thread's dictionary
            // is discarded and the winner's is returned.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public bool IsEnabled
        {
            // Each get or set is a native call through the lazily created constraint reference;
            // the value is not stored in managed fields.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public SpeechRecognitionConstraintProbability Probability
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public SpeechRecognitionScenario Scenario
        {
            // Scenario and TopicHint have getters only and are read through _inner, not the
            // constraint reference.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.get_Scenario(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint);
        }
        public string Tag
        {
            // Tag is read and written through the constraint interface; the tagged constructor is
            // another way to supply it.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public string TopicHint
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.get_TopicHint(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint);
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
            // IsOverridableInterface returns false, so IInspectable is left to the runtime before
            // any native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
