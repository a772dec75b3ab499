/*
 * Exposes the read-only metadata of a native tensor feature descriptor. The name, description,
 * required flag and feature kind come through the general descriptor interface, and the shape and
 * element kind come through the tensor descriptor interface. The constructor keeps a reference to
 * the tensor descriptor interface. The general interface is queried from the same native object on
 * first use and then cached. Wrappers are made from raw ABI pointers through FromAbi.
 */
#pragma warning disable 0108 // new keyword hiding
namespace Windows.AI.MachineLearning
{
    [WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.TensorFeatureDescriptor))]
    [ABI.Windows.AI.MachineLearning.TensorFeatureDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFeatureDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 0x10000u)]
    internal sealed partial class TensorFeatureDescriptor :
        global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TensorFeatureDescriptor>
    {
        /// <summary>
        /// Tensor descriptor interface reference, set once in the constructor; Shape and TensorKind
        /// use it directly, and it serves as NativeObject for all other queries.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the general descriptor interface; it stays null until one of the four general
        /// properties is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFeatureDescriptor => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor()
        {
            // Only the first thread to finish stores its reference; a thread that loses the race
            // discards its own query result and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        }
        /// <summary>
        /// Builds the general descriptor reference on first use and reuses it afterwards, for
        /// Description, IsRequired, Kind and Name alike.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFeatureDescriptor FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TensorFeatureDescriptor>.FromAbi(thisPtr);
        }
        internal TensorFeatureDescriptor(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the tensor descriptor interface and keeps only
            // that result.
            _inner = objRef.As(ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null treated as zero, so two null descriptors are equal
        /// and a null never equals a live one.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.TensorFeatureDescriptor x, global::Windows.AI.MachineLearning.TensorFeatureDescriptor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.AI.MachineLearning.TensorFeatureDescriptor x, global::Windows.AI.MachineLearning.TensorFeatureDescriptor y) => !(x == y);
        public bool Equals(global::Windows.AI.MachineLearning.TensorFeatureDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is TensorFeatureDescriptor other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both dictionaries are created at most once per instance; CompareExchange keeps the first
        /// one stored, and later callers get that same dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each of these four properties makes a fresh native call on every read; the values are
        /// not cached here.
        /// </summary>
        public string Description
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public bool IsRequired
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public string Name
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        /// <summary>
        /// Each entry is the size of one dimension, so a 2-by-3 tensor feature reports {2, 3}.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensorFeatureDescriptor);
        }
        /// <summary>
        /// Element type of the described tensor, read from the tensor descriptor interface rather
        /// than the general one.
        /// </summary>
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensorFeatureDescriptor);
        }
        /// <summary>
        /// Returns false for every ID, so the IInspectable comparison is the only check that keeps
        /// a query local.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false ; }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime applies its default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is asked of the native object; a non-negative HRESULT counts as
            // success, and ppv holds the pointer it returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
