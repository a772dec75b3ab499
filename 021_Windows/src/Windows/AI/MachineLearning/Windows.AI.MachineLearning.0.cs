/*
 * Three classes wrap native Windows machine-learning objects: an evaluation session, the options
 * used to create one, and a map feature descriptor. Each holds one primary interface reference in
 * _inner and forwards every member call through it, or through a secondary interface reference
 * that is fetched on first use and cached. Equality and hashing compare the underlying native
 * pointer. The session can be built through one of two static activation factories, each cached
 * per context. The options class is activated with no arguments. The descriptor class has no
 * public constructor and is reached only through FromAbi or the internal constructor.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.LearningModelSession))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class LearningModelSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelSession>
    {
        /// <summary>
        /// Primary interface reference for the session. The constructors set it once, and it backs
        /// ThisPtr, NativeObject and all session calls except Dispose.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity. Both equality operators, GetHashCode and the
        /// constructor's registration step read it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSession => _inner;
        /// <summary>
        /// Cache for the IDisposable view of the native object. It is volatile so a reference
        /// published by one thread is seen by the others, and it stays null until Dispose first
        /// runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__System_IDisposable))]
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Shared by every instance. It holds the factory used by the one- and two-argument
        /// constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory;
        /// <summary>
        /// A cached factory is reused only while IsInCurrentContext is true; otherwise it is
        /// fetched again and stored. This is a plain assignment, so concurrent callers may each
        /// fetch, and the later store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory => ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory is {IsInCurrentContext: true} ? ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory : ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSession", ABI.Windows.AI.MachineLearning.ILearningModelSessionFactoryMethods.IID);
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model)
        {
            // The factory returns a raw native pointer, not a wrapper. It must be wrapped before
            // any member can use it.
            nint __retval = _ILearningModelSessionFactoryMethods.CreateFromModel(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory, model);
            try
            {
                // Wraps the raw result as the primary session interface. The final false argument
                // is passed unchanged to the library.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw factory result is handed to DisposeAbi even when the
                // wrap above throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner to find the
            // pointer under which this wrapper is registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn)
        {
            // Same sequence as the one-argument constructor, but the factory is also given the
            // device to run on.
            nint __retval = _ILearningModelSessionFactoryMethods.CreateFromModelOnDevice(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory, model, deviceToRunOn);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A second static factory cache. Only the three-argument constructor uses it, and it
        /// follows the same context check as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2 => ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2 is {IsInCurrentContext: true} ? ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2 : ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSession", ABI.Windows.AI.MachineLearning.ILearningModelSessionFactory2Methods.IID);
        /// <summary>
        /// Attributed to a later OS platform than the other two constructors. The factory it needs
        /// comes from the separate second cache.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn, global::Windows.AI.MachineLearning.LearningModelSessionOptions learningModelSessionOptions)
        {
            // Passes the session options through. The wrapping, disposal and registration steps
            // below match the other constructors exactly.
            nint __retval = _ILearningModelSessionFactory2Methods.CreateFromModelOnDeviceWithSessionOptions(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2, model, deviceToRunOn, learningModelSessionOptions);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw pointer into a wrapper. A zero pointer gives null; any other pointer goes to
        /// the library marshaler.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelSession FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelSession>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when a wrapper already exists as an object reference. It re-queries that reference
        /// for the primary session interface instead of storing it as is. This path skips the
        /// registration step the public constructors perform.
        /// </summary>
        internal LearningModelSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero. So two nulls compare equal, while null against a
        /// live session compares unequal, because a live session has a nonzero pointer.
        /// </summary>
        public static bool operator ==(LearningModelSession x, LearningModelSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelSession x, LearningModelSession y) => !(x == y);
        public bool Equals(LearningModelSession other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelSession that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal always give the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. GetInterface and the lazy secondary-interface
        /// caches query through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the _queryInterfaceCache dictionary on first need. The same CompareExchange
        /// pattern ensures all threads end up sharing one dictionary.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        
        /// <summary>
        /// Same lazy, race-tolerant creation as above, for the _additionalTypeData dictionary.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns a pending native operation rather than a result. The bindings and correlationId
        /// pass straight through.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateAsync(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId) => ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateAsync(_objRef_global__Windows_AI_MachineLearning_ILearningModelSession, bindings, correlationId);
        /// <summary>
        /// Takes features as a name-to-object dictionary instead of a binding object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId) => ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateFeaturesAsync(_objRef_global__Windows_AI_MachineLearning_ILearningModelSession, features, correlationId);
        /// <summary>
        /// Blocking counterpart of EvaluateAsync. It returns the evaluation result directly.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelEvaluationResult Evaluate(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId) => ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.Evaluate(_objRef_global__Windows_AI_MachineLearning_ILearningModelSession, bindings, correlationId);
        public global::Windows.AI.MachineLearning.LearningModelEvaluationResult EvaluateFeatures(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId) => ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateFeatures(_objRef_global__Windows_AI_MachineLearning_ILearningModelSession, features, correlationId);
        /// <summary>
        /// Goes through the lazily obtained IDisposable reference, not _inner. The first call
        /// performs the interface query.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Nothing is cached on the managed side. Device, EvaluationProperties and Model each make
        /// a native call on every read.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelDevice Device => ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.get_Device(_objRef_global__Windows_AI_MachineLearning_ILearningModelSession);
        public global::Windows.Foundation.Collections.IPropertySet EvaluationProperties => ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.get_EvaluationProperties(_objRef_global__Windows_AI_MachineLearning_ILearningModelSession);
        public global::Windows.AI.MachineLearning.LearningModel Model => ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.get_Model(_objRef_global__Windows_AI_MachineLearning_ILearningModelSession);
        /// <summary>
        /// Returns false for every iid. As a result, the first test in GetInterface only ever
        /// matches on IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made against this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable request returns NotHandled with ppv left at default, so this method
            // does not answer it.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status from TryAs means success, and ppv then holds the interface
            // pointer the native object returned.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative status. The query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.LearningModelSessionOptions))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelSessionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelSessionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal sealed partial class LearningModelSessionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelSessionOptions>
    {
        /// <summary>
        /// Primary options interface. BatchSizeOverride goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions => _inner;
        /// <summary>
        /// Lazily filled cache for the second options interface, which only
        /// CloseModelOnSessionCreation uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2;
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2))]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.IID), null) ?? ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2 => ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2 ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions;
        /// <summary>
        /// The factory is fetched by class name alone. The default constructor uses it to activate
        /// an instance with no arguments.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions => ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions is {IsInCurrentContext: true} ? ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions : ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSessionOptions");
        public LearningModelSessionOptions()
        {
            // Activation asks directly for the primary options interface. So, unlike the session
            // constructors, there is no raw pointer to wrap and dispose here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions, ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.IID);
            // Registration reads ThisPtr, so it has to follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null. Any other pointer is resolved by the library marshaler.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelSessionOptions FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelSessionOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Re-queries the given reference for the primary options interface.
        /// </summary>
        internal LearningModelSessionOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero. For example, two wrappers over the
        /// same native options object compare equal.
        /// </summary>
        public static bool operator ==(LearningModelSessionOptions x, LearningModelSessionOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelSessionOptions x, LearningModelSessionOptions y) => !(x == y);
        public bool Equals(LearningModelSessionOptions other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelSessionOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each get and set is a separate native call. The managed side keeps no copy of the value.
        /// </summary>
        public uint BatchSizeOverride
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.get_BatchSizeOverride(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions);
            set => ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.set_BatchSizeOverride(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions, value);
        }
        /// <summary>
        /// Carries a later platform attribute than the class. Its first access triggers the query
        /// for the second options interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool CloseModelOnSessionCreation
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.get_CloseModelOnSessionCreation(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2);
            set => ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2Methods.set_CloseModelOnSessionCreation(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2, value);
        }
        /// <summary>
        /// Always false, so only IInspectable is passed over before forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves it at default.
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative status from TryAs.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.MapFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.MapFeatureDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.IMapFeatureDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class MapFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapFeatureDescriptor>
    {
        /// <summary>
        /// Primary map-descriptor interface. It serves KeyKind and ValueDescriptor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_IMapFeatureDescriptor => _inner;
        /// <summary>
        /// Cache for the general feature-descriptor interface. It serves Description, IsRequired,
        /// Kind and Name, and is queried on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor))]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IID), null) ?? ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();
        /// <summary>
        /// With no public constructor, this and the internal constructor are the only ways to get
        /// an instance. A zero pointer gives null.
        /// </summary>
        public static global::Windows.AI.MachineLearning.MapFeatureDescriptor FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.MapFeatureDescriptor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Re-queries the supplied reference for the map-descriptor interface before storing it.
        /// </summary>
        internal MapFeatureDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.IID);
        /// <summary>
        /// Pointer-based equality, as in the other classes. For example, null == null is true,
        /// since both sides become zero.
        /// </summary>
        public static bool operator ==(MapFeatureDescriptor x, MapFeatureDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapFeatureDescriptor x, MapFeatureDescriptor y) => !(x == y);
        public bool Equals(MapFeatureDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is MapFeatureDescriptor that && this == that;
        /// <summary>
        /// Agrees with == because it hashes the same ThisPtr value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// The first read of Description, IsRequired, Kind or Name creates the secondary interface
        /// reference; later reads reuse it.
        /// </summary>
        public string Description => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public bool IsRequired => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        /// <summary>
        /// Served by the primary interface, with no secondary query.
        /// </summary>
        public global::Windows.AI.MachineLearning.TensorKind KeyKind => ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.get_KeyKind(_objRef_global__Windows_AI_MachineLearning_IMapFeatureDescriptor);
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public string Name => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        /// <summary>
        /// Returns the value's descriptor as the general descriptor interface type, so callers need
        /// a cast or a check to reach a specific kind.
        /// </summary>
        public global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ValueDescriptor => ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.get_ValueDescriptor(_objRef_global__Windows_AI_MachineLearning_IMapFeatureDescriptor);
        /// <summary>
        /// Never matches, so interface queries other than IInspectable are forwarded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable request returns NotHandled immediately, without touching the native
            // object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative status from TryAs falls through to NotHandled. A non-negative one returns
            // Handled with ppv set.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
