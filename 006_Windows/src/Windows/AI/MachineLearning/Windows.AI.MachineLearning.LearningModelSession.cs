/*
 * Wraps a native machine learning session object in a managed class that runs model evaluations.
 * Three public constructors call different native factory methods: model alone, model plus device,
 * or model, device and session options. The third uses a second factory interface that needs a
 * newer OS build. Each constructor stores the resulting reference in _inner and registers this
 * wrapper for its pointer. Evaluation methods, properties and Dispose forward to ABI helpers;
 * Dispose uses a separate IDisposable reference created on first use. Equality uses the native
 * pointer, and interface queries other than IInspectable go to the wrapped object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelSession))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class LearningModelSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelSession>
    {
        /// <summary>
        /// Reference to the session interface; all evaluation methods and properties pass it to
        /// native calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality, hashing and ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSession => _inner;
        /// <summary>
        /// Per-instance cache for the IDisposable interface reference; it stays null until Dispose
        /// is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the wrapped object for IDisposable and installs the result only if the field
            // is still null, so concurrent first callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Returns the cached reference when present, otherwise creates it through the method
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory;
        /// <summary>
        /// Reuses the static factory only when it exists and is usable from the current COM
        /// context; otherwise fetches a new one and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory => 
            (___objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? 
                cachedFactory : 
                (___objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSession", global::ABI.Windows.AI.MachineLearning.ILearningModelSessionFactoryMethods.IID)));
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model)
        {
            // Creates a native session for the model; the returned pointer is owned here and
            // released in the finally block.
            nint thisPtr = _ILearningModelSessionFactoryMethods.CreateFromModel(_objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory, model);
            try
            {
                // Wraps the pointer as a session interface reference before the pointer is
                // released below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                // Runs even when building the reference throws, so the pointer from the factory is
                // never left unreleased.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Comes after _inner is assigned because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn)
        {
            // Same sequence as the one-argument constructor, but the native factory also receives
            // the device to run on.
            nint thisPtr = _ILearningModelSessionFactoryMethods.CreateFromModelOnDevice(_objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory, model, deviceToRunOn);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory2;
        /// <summary>
        /// Second factory interface, cached with the same context check; only the session-options
        /// constructor uses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory2 => 
            (___objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? 
                cachedFactory : 
                (___objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSession", global::ABI.Windows.AI.MachineLearning.ILearningModelSessionFactory2Methods.IID)));
        /// <summary>
        /// Requires a newer OS build than the class as a whole, because it depends on the second
        /// factory interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn, global::Windows.AI.MachineLearning.LearningModelSessionOptions learningModelSessionOptions)
        {
            // Passes model, device and options in one call; the remaining steps match the other
            // constructors.
            nint thisPtr = _ILearningModelSessionFactory2Methods.CreateFromModelOnDeviceWithSessionOptions(_objRef_Windows_AI_MachineLearning_ILearningModelSessionFactory2, model, deviceToRunOn, learningModelSessionOptions);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; other pointers go through MarshalInspectable.
        /// </summary>
        public static new global::Windows.AI.MachineLearning.LearningModelSession? FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelSession>.FromAbi(thisPtr);
        internal LearningModelSession(global::WinRT.IObjectReference objRef) : base()
        {
            // Wraps an existing reference queried for the session interface, with no ComWrappers
            // registration.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID);
        }
        /// <summary>
        /// Nulls count as IntPtr.Zero, so two nulls are equal; distinct wrappers over one native
        /// pointer are also equal.
        /// </summary>
        public static bool operator ==(LearningModelSession x, LearningModelSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelSession x, LearningModelSession y) => !(x == y);
        public bool Equals(LearningModelSession other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange lets only the first dictionary be stored; every caller returns that
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation directly; the correlation id is passed through
        /// unchanged to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateAsync(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId) => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateAsync(_objRef_Windows_AI_MachineLearning_ILearningModelSession, bindings, correlationId);
        /// <summary>
        /// Takes inputs as a name-to-value dictionary instead of a binding object; otherwise the
        /// same as EvaluateAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId) => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateFeaturesAsync(_objRef_Windows_AI_MachineLearning_ILearningModelSession, features, correlationId);
        /// <summary>
        /// Synchronous counterpart of EvaluateAsync: the result comes back from the native call
        /// before this returns.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelEvaluationResult Evaluate(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId) => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.Evaluate(_objRef_Windows_AI_MachineLearning_ILearningModelSession, bindings, correlationId);
        public global::Windows.AI.MachineLearning.LearningModelEvaluationResult EvaluateFeatures(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId) => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.EvaluateFeatures(_objRef_Windows_AI_MachineLearning_ILearningModelSession, features, correlationId);
        /// <summary>
        /// Calls the native Dispose through the IDisposable reference, creating that reference
        /// first if this is the first call.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each of these properties makes a native call on every read; nothing is cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelDevice Device => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.get_Device(_objRef_Windows_AI_MachineLearning_ILearningModelSession);
        public global::Windows.Foundation.Collections.IPropertySet EvaluationProperties => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.get_EvaluationProperties(_objRef_Windows_AI_MachineLearning_ILearningModelSession);
        public global::Windows.AI.MachineLearning.LearningModel Model => global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.get_Model(_objRef_Windows_AI_MachineLearning_ILearningModelSession);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is left to the
            // runtime's default handling here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
