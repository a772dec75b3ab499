/*
 * Wraps a native Windows Runtime device object for machine learning in a managed class. A public
 * constructor asks a cached activation factory for a new native object, turns the returned pointer
 * into an object reference stored in _inner, and registers this wrapper for that pointer. Every
 * property read and the static Direct3D creator forward to ABI helper methods, passing either
 * _inner or a second cached factory reference for statics. Equality and hashing use the native
 * interface pointer, not managed identity, so two wrappers over the same native interface compare
 * equal. Interface queries from native callers are answered by the wrapped object, except
 * IInspectable.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelDevice))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class LearningModelDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelDevice>
    {
        /// <summary>
        /// Reference to the device interface; each constructor sets it once, and all instance
        /// members pass it to the native calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer, used for equality, hashing and the ComWrappers
        /// registration in the constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelDevice => _inner;
        /// <summary>
        /// Volatile cache for the factory reference, shared by all instances and read by the getter
        /// below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_AI_MachineLearning_ILearningModelDeviceFactory;
        /// <summary>
        /// Reuses the cached factory only when it exists and IsInCurrentContext reports it usable
        /// from the calling COM context; otherwise it fetches a fresh factory and overwrites the
        /// cache. For example, a first call from one context caches a reference, and a later call
        /// from a different context fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelDeviceFactory => 
            (___objRef_Windows_AI_MachineLearning_ILearningModelDeviceFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? 
                cachedFactory : 
                (___objRef_Windows_AI_MachineLearning_ILearningModelDeviceFactory = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice", global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceFactoryMethods.IID)));
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_AI_MachineLearning_ILearningModelDeviceStatics;
        public LearningModelDevice(global::Windows.AI.MachineLearning.LearningModelDeviceKind deviceKind)
        {
            // Create returns a native pointer that this constructor must release, which the
            // finally block below does.
            nint thisPtr = _ILearningModelDeviceFactoryMethods.Create(_objRef_Windows_AI_MachineLearning_ILearningModelDeviceFactory, deviceKind);
            try
            {
                // The finally releases the pointer from Create even when building the reference
                // throws, so the raw pointer never outlives this constructor.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration must come after _inner is set, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory on every call, without the caches above, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice").AsInterface<I>();
        }
        /// <summary>
        /// Same context-checked caching as the factory getter above, but for the statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelDeviceStatics => 
            (___objRef_Windows_AI_MachineLearning_ILearningModelDeviceStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? 
                cachedFactory : 
                (___objRef_Windows_AI_MachineLearning_ILearningModelDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice", global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceStaticsMethods.IID)));
        public static global::Windows.AI.MachineLearning.LearningModelDevice CreateFromDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device) => global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceStaticsMethods.CreateFromDirect3D11Device(_objRef_Windows_AI_MachineLearning_ILearningModelDeviceStatics, device);
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to produce
        /// the wrapper.
        /// </summary>
        public static new global::Windows.AI.MachineLearning.LearningModelDevice FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the device interface; unlike the public
        /// constructor, this one makes no ComWrappers registration.
        /// </summary>
        internal LearningModelDevice(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// live wrapper. Two wrappers over the same native pointer are equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(LearningModelDevice x, LearningModelDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelDevice x, LearningModelDevice y) => !(x == y);
        public bool Equals(LearningModelDevice other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so concurrent first
            // callers all receive the same instance and any extra dictionary is discarded.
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
        /// Each read is a fresh native call; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Graphics.DisplayAdapterId AdapterId => global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.get_AdapterId(_objRef_Windows_AI_MachineLearning_ILearningModelDevice);
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice? Direct3D11Device => global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.get_Direct3D11Device(_objRef_Windows_AI_MachineLearning_ILearningModelDevice);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the first test in GetInterface depends only on the IInspectable
            // comparison.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface in
            // ppv; on failure ppv is handed back and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
