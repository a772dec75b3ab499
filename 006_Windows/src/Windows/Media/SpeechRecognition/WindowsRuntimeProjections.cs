/*
 * Wraps three native speech-recognition runtime objects (a semantic interpretation, a topic
 * constraint and a voice-command-definition constraint) as managed classes that forward each
 * property to the native interface through ABI helper methods. Each wrapper holds one object
 * reference, _inner, queried for its class's own interface, and uses that native pointer for
 * equality, hashing and interface queries. The two constraint classes also fetch a second
 * reference, on first use, for the shared constraint interface behind IsEnabled, Probability, Tag
 * and Type. The topic constraint can be created from managed code through a cached activation
 * factory. The other two are obtained by wrapping an existing native pointer through FromAbi or
 * the internal constructor.
 */
namespace Windows.Media.SpeechRecognition
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation))]
    [ABI.Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognitionSemanticInterpretation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionSemanticInterpretation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionSemanticInterpretation>
    {
        /// <summary>
        /// Reference to the native object queried for the semantic-interpretation interface. It is
        /// set once in the constructor and serves both the property call and the identity used for
        /// equality and hashing.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as identity. Because _inner holds this class's interface of the
        /// object, two wrappers of one native object yield the same pointer here, which == and
        /// GetHashCode rely on.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name used by the Properties getter; no separate
        /// query is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionSemanticInterpretation => _inner;

        /// <summary>
        /// Turns a native pointer handed back by the runtime into a managed wrapper. A zero pointer
        /// stands for a null runtime object and returns null without calling the marshaler; any
        /// other pointer goes through MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static SpeechRecognitionSemanticInterpretation FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return WinRT.MarshalInspectable<SpeechRecognitionSemanticInterpretation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for the semantic-interpretation
        /// interface, so _inner holds that interface even when objRef refers to another interface
        /// of the same object.
        /// </summary>
        internal SpeechRecognitionSemanticInterpretation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretationMethods.IID);
        }

        /// <summary>
        /// Equality is native-pointer identity. A null operand maps to IntPtr.Zero, so null == null
        /// is true, while null compared with a live wrapper is false because that wrapper's pointer
        /// is non-zero. Two distinct managed wrappers around one native object compare equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionSemanticInterpretation x, SpeechRecognitionSemanticInterpretation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpeechRecognitionSemanticInterpretation x, SpeechRecognitionSemanticInterpretation y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the == operator, so they share its pointer-identity and
        /// null rules; an argument of another type is never equal.
        /// </summary>
        public bool Equals(SpeechRecognitionSemanticInterpretation other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionSemanticInterpretation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes as
        /// hashed collections require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object sits behind this wrapper and exposes _inner as that object
        /// to the interop layer.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object dictionary that caches interface references by managed
        /// type. CompareExchange installs the new dictionary only while the field is still null, so
        /// if two threads race, one dictionary wins, the other is dropped, and both callers return
        /// the winning field value.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and calls the creator only while it is still null, so after first
        /// use no allocation or interlocked operation happens.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for the dictionary
        /// of extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Map from a semantic property name to its list of string values, fetched from the native
        /// object on every get rather than cached in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretationMethods.get_Properties(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionSemanticInterpretation);
        }

        /// <summary>
        /// No interface of this class is treated as overridable, so this check never diverts a
        /// query and only IInspectable is short-circuited in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries made against this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clear the out pointer first so every NotHandled path hands back zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling by returning NotHandled,
            // instead of being answered by the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means success, ppv then holds the
            // native interface pointer, and the query is reported as Handled. A negative value,
            // such as for an unsupported interface, falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint))]
    [ABI.Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraintRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognitionTopicConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionTopicConstraint : ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionTopicConstraint>
    {
        /// <summary>
        /// Reference to the native object queried for the topic-constraint interface. It serves
        /// Scenario and TopicHint directly and supplies the identity for equality and hashing.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Second reference, for the general constraint interface behind IsEnabled, Probability,
        /// Tag and Type. It starts null and is filled on first use; volatile so that a thread
        /// reading it sees a reference another thread published through CompareExchange.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint => _inner;

        /// <summary>
        /// Queries the native object for the constraint interface and stores the result only if no
        /// other thread has stored one. The field is then returned, so concurrent first callers all
        /// share one reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }
        /// <summary>
        /// The fast path returns the stored reference; only the first access, or accesses racing
        /// with it, run the native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();

        /// <summary>
        /// Process-wide cache of the activation factory used by both public constructors.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory
        {
            get
            {
                WinRT.IObjectReference factoryReference = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory; // cache volatile field into local variable for safe null check.
                // The cached factory is reused only if it belongs to the calling thread's current
                // context. A null cache, or one created in another context, fails this pattern and
                // falls through to a fresh lookup.
                if (factoryReference is { IsInCurrentContext: true })
                {
                    return factoryReference;
                }

                // Gets the factory for the runtime class by name and interface ID, stores it in
                // the static field and returns it. Threads racing here may each fetch a factory;
                // the last store wins and replaces the earlier ones.
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory = WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint", ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native topic constraint for the given scenario and topic hint through the
        /// factory, then wraps it. The steps run in a fixed order: get the raw pointer, build
        /// _inner from it, release the raw pointer, then register this wrapper and initialise it
        /// against _inner.
        /// </summary>
        public SpeechRecognitionTopicConstraint(Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario, string topicHint)
        {
            // Create returns a raw interface pointer, which this constructor releases once it
            // holds its own reference.
            nint ____return_value__ = _ISpeechRecognitionTopicConstraintFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory, scenario, topicHint);

            // Builds the managed reference for the topic-constraint interface from the raw
            // pointer. The finally block releases the raw pointer whether or not this step throws.
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Registration reads ThisPtr, which depends on _inner, so it must come after _inner is
            // assigned; run earlier, it would have no pointer to register.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation sequence as the two-argument constructor, but it calls the factory's
        /// CreateWithTag and passes the tag along with the scenario and topic hint.
        /// </summary>
        public SpeechRecognitionTopicConstraint(SpeechRecognitionScenario scenario, string topicHint, string tag)
        {
            nint ____return_value__ = _ISpeechRecognitionTopicConstraintFactoryMethods.CreateWithTag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory, scenario, topicHint, tag);

            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Registered only after _inner is assigned, for the same reason as in the other
            // constructor.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero yields null without marshaling; any other pointer is turned into a managed wrapper
        /// by MarshalInspectable.
        /// </summary>
        public static SpeechRecognitionTopicConstraint FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return WinRT.MarshalInspectable<SpeechRecognitionTopicConstraint>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the topic-constraint interface. Unlike
        /// the public constructors, it makes no factory call and does no registration or Init.
        /// </summary>
        internal SpeechRecognitionTopicConstraint(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID);
        }

        /// <summary>
        /// Identity comparison on the topic-constraint interface pointer, with null treated as
        /// zero. Two wrappers over one native constraint are equal, and a live wrapper is never
        /// equal to null.
        /// </summary>
        public static bool operator ==(SpeechRecognitionTopicConstraint x, SpeechRecognitionTopicConstraint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpeechRecognitionTopicConstraint x, SpeechRecognitionTopicConstraint y) => !(x == y);

        public bool Equals(SpeechRecognitionTopicConstraint other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionTopicConstraint other && this == other;
        /// <summary>
        /// Hash from the same pointer, so hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily created interface-reference cache; the interlocked exchange keeps only the first
        /// dictionary installed when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// IsEnabled, Probability and Tag read and write the native object through the
        /// constraint-interface reference, which the first access obtains. The values live in the
        /// native object, so each get or set is a native call.
        /// </summary>
        public bool IsEnabled
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        /// <summary>
        /// Scenario and TopicHint are read-only and go through _inner, the topic-constraint
        /// interface, with no extra query.
        /// </summary>
        public Windows.Media.SpeechRecognition.SpeechRecognitionScenario Scenario
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.get_Scenario(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint);
        }
        public string Tag
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public string TopicHint
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.get_TopicHint(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraint);
        }
        /// <summary>
        /// Constraint kind, reported by the native object through the shared constraint interface.
        /// </summary>
        public Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Type(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM interface queries to the native object, leaves IInspectable to default
        /// handling, and reports Handled only when the native query returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint))]
    [ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraintRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognitionVoiceCommandDefinitionConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionVoiceCommandDefinitionConstraint : ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionVoiceCommandDefinitionConstraint>
    {
        /// <summary>
        /// Reference for the voice-command-definition constraint interface, set in the internal
        /// constructor. It serves as NativeObject and as identity, while IsEnabled, Probability,
        /// Tag and Type go through the constraint-interface reference instead.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled reference for the general constraint interface, published with
        /// CompareExchange in the same way as in the topic constraint.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionVoiceCommandDefinitionConstraint => _inner;

        /// <summary>
        /// The first caller's query result is kept; a racing caller's result is discarded and the
        /// stored reference is returned.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable supplies the managed wrapper for the
        /// pointer.
        /// </summary>
        public static SpeechRecognitionVoiceCommandDefinitionConstraint FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return WinRT.MarshalInspectable<SpeechRecognitionVoiceCommandDefinitionConstraint>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the voice-command-definition interface and keeps that
        /// reference as _inner.
        /// </summary>
        internal SpeechRecognitionVoiceCommandDefinitionConstraint(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionVoiceCommandDefinitionConstraintMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as zero, matching Equals and GetHashCode below.
        /// </summary>
        public static bool operator ==(SpeechRecognitionVoiceCommandDefinitionConstraint x, SpeechRecognitionVoiceCommandDefinitionConstraint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpeechRecognitionVoiceCommandDefinitionConstraint x, SpeechRecognitionVoiceCommandDefinitionConstraint y) => !(x == y);

        public bool Equals(SpeechRecognitionVoiceCommandDefinitionConstraint other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionVoiceCommandDefinitionConstraint other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same one-time, race-tolerant dictionary creation as in the other wrappers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Constraint settings held by the native object. Each get or set is a native call through
        /// the lazily obtained constraint reference.
        /// </summary>
        public bool IsEnabled
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public string Tag
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Type(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Interface queries are forwarded to the native object the same way as in the other two
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID here, so only IInspectable is
            // short-circuited to NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
