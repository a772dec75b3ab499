/*
 * Wraps four Windows Runtime audio objects as managed classes. Two hold a status together with the
 * produced graph or node, one is an echo effect definition and one is an equalizer band. Each
 * class keeps its default native interface in _inner and forwards every property read or write to
 * a static ABI helper, so the wrapper caches no property values. Secondary interfaces are queried
 * lazily on first use, with a compare-exchange so that racing threads share one reference.
 * Equality and hashing compare native interface pointers. EchoEffectDefinition is the only class
 * here with a public constructor, which calls a per-context cached activation factory.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateAudioGraphResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioGraphResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CreateAudioGraphResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateAudioGraphResult>
    {
        /// <summary>
        /// Reference to the object's default interface, set once by a constructor; the
        /// default-interface property and NativeObject both return this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for equality and hashing. It is read from _inner when that
        /// is set, and otherwise from the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioGraphResult => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2;
        /// <summary>
        /// Queries the native object for the second result interface and publishes it only if the
        /// field is still null. If another thread stored one first, CompareExchange returns that
        /// earlier value and it is used instead, so every caller receives the same reference and
        /// the loser's query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.ICreateAudioGraphResult2Methods.IID), null) ?? ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2;
        /// <summary>
        /// The volatile read takes the fast path once the reference has been published; the query
        /// runs only on the first access, which comes from ExtendedError.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2();

        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer is marshaled
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Audio.CreateAudioGraphResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateAudioGraphResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the default interface and keeps the result, so the
        /// objRef passed in does not itself need to be that interface.
        /// </summary>
        internal CreateAudioGraphResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two nulls give 0 == 0, which
        /// is true. Null against a live wrapper is false. Two distinct wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(CreateAudioGraphResult x, CreateAudioGraphResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CreateAudioGraphResult x, CreateAudioGraphResult y) => !(x == y);
        public bool Equals(CreateAudioGraphResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioGraphResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use with the same compare-exchange publish pattern,
        /// so concurrent callers all end up holding one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary in the same race-tolerant way as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This attribute names a later platform than the class's own attribute. The matching
        /// interface is only queried when this property is first read, not when the wrapper is
        /// built.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.Audio.ICreateAudioGraphResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2);
        }

        public global::Windows.Media.Audio.AudioGraph Graph
        {
            // Every read calls through to the native object; the returned graph is not stored in
            // this wrapper.
            get => global::ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.get_Graph(_objRef_global__Windows_Media_Audio_ICreateAudioGraphResult);
        }

        public global::Windows.Media.Audio.AudioGraphCreationStatus Status
        {
            get => global::ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateAudioGraphResult);
        }

        /// <summary>
        /// Returns false for every IID, so the first condition in GetInterface never decides the
        /// outcome.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that the runtime routes to this managed object. A supported
        /// interface is resolved on the native object and returned as Handled; anything else is
        /// left to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that every NotHandled path leaves it zero.
            ppv = default;
            // IInspectable is never answered here and is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or more counts as success and ppv
            // then holds the native interface pointer; a negative failure code falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateMediaSourceAudioInputNodeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CreateMediaSourceAudioInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CreateMediaSourceAudioInputNodeResult>
    {
        /// <summary>
        /// Default interface reference for this result, assigned by the internal constructor;
        /// equality, hashing and the Node and Status getters all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2;
        /// <summary>
        /// Same publish-once pattern as the graph result: whichever thread's CompareExchange sees
        /// null stores its reference, and a later thread gets back the stored one and drops its
        /// own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult2Methods.IID), null) ?? ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2();

        /// <summary>
        /// Zero yields null; otherwise MarshalInspectable produces or finds the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to this class's default interface before storing it.
        /// </summary>
        internal CreateMediaSourceAudioInputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero, so null == null holds and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => !(x == y);
        public bool Equals(CreateMediaSourceAudioInputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateMediaSourceAudioInputNodeResult that && this == that;
        /// <summary>
        /// Consistent with ==: the hash is taken from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The second interface is acquired on the first read of this property, so constructing or
        /// using the other members never queries for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2);
        }

        /// <summary>
        /// Forwarded on every read through the default interface; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Media.Audio.MediaSourceAudioInputNode Node
        {
            get => global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.get_Node(_objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult);
        }

        /// <summary>
        /// Read fresh from the native object each time through the default interface.
        /// </summary>
        public global::Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus Status
        {
            get => global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult);
        }

        /// <summary>
        /// Always false, which makes the check in GetInterface depend only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries return NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and its
            // pointer is handed back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EchoEffectDefinition))]
    [global::ABI.Windows.Media.Audio.EchoEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IEchoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EchoEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EchoEffectDefinition>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface reference; Delay, Feedback and WetDryMix all go through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEchoEffectDefinition => _inner;
        /// <summary>
        /// Holds the effect-definition interface that ActivatableClassId and Properties use; it
        /// stays null until one of those is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        /// <summary>
        /// Publishes the queried reference only if none is stored yet, and otherwise returns the
        /// stored one so all callers share it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID), null) ?? ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();
        /// <summary>
        /// Static cache of the activation factory, shared by every instance and checked against the
        /// calling context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                var local = ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory;
                // A cached factory is reused only if it belongs to the current context; otherwise
                // it falls through and a new one is fetched.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // Fetches the factory by class name and IID and overwrites the static field with a
                // plain assignment. If threads race, the last writer's factory stays cached, while
                // each caller still returns the one it fetched.
                static global::WinRT.IObjectReference Make() => ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.EchoEffectDefinition", global::ABI.Windows.Media.Audio.IEchoEffectDefinitionFactoryMethods.IID);
                return Make();
            }
        }
        /// <summary>
        /// Creates a new native echo definition for the given graph through the factory, then wraps
        /// and registers it. This is the only public constructor among these classes.
        /// </summary>
        public EchoEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
        {
            // The factory returns a raw ABI pointer; the steps below wrap it and then dispose that
            // raw pointer.
            var thisPtr = _IEchoEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory, audioGraph);
            try
            {
                // Wraps the raw pointer as a reference to the default interface. This must succeed
                // before ThisPtr can be read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the raw ABI pointer is disposed whether or not wrapping
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Registration uses ThisPtr, which comes from _inner, so it has to follow the
            // assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization is the last step, after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null; otherwise the native object is marshaled to an
        /// EchoEffectDefinition.
        /// </summary>
        public static global::Windows.Media.Audio.EchoEffectDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.EchoEffectDefinition>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object without touching the activation factory, unlike the
        /// public constructor.
        /// </summary>
        internal EchoEffectDefinition(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and distinct wrappers over one
        /// native pointer are also equal.
        /// </summary>
        public static bool operator ==(EchoEffectDefinition x, EchoEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EchoEffectDefinition x, EchoEffectDefinition y) => !(x == y);
        public bool Equals(EchoEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is EchoEffectDefinition that && this == that;
        /// <summary>
        /// Uses the same pointer as == so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the lazily acquired effect-definition interface. The first access triggers
        /// the query for that interface.
        /// </summary>
        public string ActivatableClassId
        {
            get => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        }

        /// <summary>
        /// Get and set go straight to the native object on each call; the wrapper neither validates
        /// nor caches the value.
        /// </summary>
        public double Delay
        {
            get => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.get_Delay(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition);
            set => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.set_Delay(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition, value);
        }

        /// <summary>
        /// Forwarded in both directions through the default interface, like Delay.
        /// </summary>
        public double Feedback
        {
            get => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.get_Feedback(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition);
            set => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.set_Feedback(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition, value);
        }

        /// <summary>
        /// Returns the property set exposed by the effect-definition interface, reached through the
        /// same lazily acquired reference as ActivatableClassId.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        }

        /// <summary>
        /// Read and written through the default interface on each call; any range rule lives in the
        /// native object.
        /// </summary>
        public double WetDryMix
        {
            get => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.get_WetDryMix(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition);
            set => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.set_WetDryMix(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition, value);
        }

        /// <summary>
        /// Always false here, so it never blocks a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is passed back as NotHandled so the runtime handles it by default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the native object supplied the interface, including the
            // effect-definition interface, and ppv carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EqualizerBand))]
    [global::ABI.Windows.Media.Audio.EqualizerBandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IEqualizerBand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EqualizerBand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EqualizerBand>
    {
        /// <summary>
        /// Default interface reference, set only by the internal constructor because this class has
        /// no public one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer source for equality and hashing, read from _inner when set and otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Unlike the other three classes, no secondary interface is cached, and all three
        /// properties use this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEqualizerBand => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled to an EqualizerBand.
        /// </summary>
        public static global::Windows.Media.Audio.EqualizerBand FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.EqualizerBand>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the supplied reference to this class's default interface before storing it.
        /// </summary>
        internal EqualizerBand(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IEqualizerBandMethods.IID);
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null treated as zero; for
        /// example null == null is true.
        /// </summary>
        public static bool operator ==(EqualizerBand x, EqualizerBand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EqualizerBand x, EqualizerBand y) => !(x == y);
        public bool Equals(EqualizerBand other) => this == other;
        public override bool Equals(object obj) => obj is EqualizerBand that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache once; a racing thread gets the dictionary that was published
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get or set is a live call on the native band, so a value set through one wrapper is
        /// visible through any other wrapper of the same object.
        /// </summary>
        public double Bandwidth
        {
            get => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.get_Bandwidth(_objRef_global__Windows_Media_Audio_IEqualizerBand);
            set => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.set_Bandwidth(_objRef_global__Windows_Media_Audio_IEqualizerBand, value);
        }

        /// <summary>
        /// Forwarded in both directions on every access, like Bandwidth.
        /// </summary>
        public double FrequencyCenter
        {
            get => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.get_FrequencyCenter(_objRef_global__Windows_Media_Audio_IEqualizerBand);
            set => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.set_FrequencyCenter(_objRef_global__Windows_Media_Audio_IEqualizerBand, value);
        }

        /// <summary>
        /// Read and written directly on the native object, with no conversion or checking in this
        /// wrapper.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.get_Gain(_objRef_global__Windows_Media_Audio_IEqualizerBand);
            set => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.set_Gain(_objRef_global__Windows_Media_Audio_IEqualizerBand, value);
        }

        /// <summary>
        /// Returns false for every IID, so queries are filtered only by the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves runtime interface queries against the native band, except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so the NotHandled returns leave a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, so zero or any positive value counts as success and
            // returns Handled with the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
