/*
 * Wraps a native Windows Runtime sequence feature descriptor so managed code can read its name,
 * description, kind, required flag and element descriptor. The constructor narrows the incoming
 * object reference to the sequence descriptor interface and keeps it in _inner. The element
 * descriptor is read through that reference. The other properties use a second interface
 * reference, queried from the same native object on first use and then reused. Equality and
 * hashing compare native interface pointers rather than wrapper instances, and custom interface
 * queries are forwarded to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.SequenceFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.SequenceFeatureDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISequenceFeatureDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    internal sealed partial class SequenceFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SequenceFeatureDescriptor>
    {
        /// <summary>
        /// Set once in the constructor. NativeObject returns it, so every other interface reference
        /// on this instance is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode use for identity. The
        /// fallback reads it through NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ISequenceFeatureDescriptor => _inner;
        /// <summary>
        /// Cache for the base descriptor interface reference, null until a property first needs it.
        /// Being volatile, a reader on another thread sees the reference once it has been
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor()
        {
            // CompareExchange stores the new reference only while the field is still null, so if
            // two threads race, the first result wins and the other is dropped. Returning the
            // field rather than the local result makes both callers share that one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        }
        /// <summary>
        /// Calls the factory method only while the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, and the result is cast to this class.
        /// </summary>
        public static global::Windows.AI.MachineLearning.SequenceFeatureDescriptor FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.AI.MachineLearning.SequenceFeatureDescriptor)global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>.FromAbi(thisPtr);

        internal SequenceFeatureDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ISequenceFeatureDescriptorMethods.IID);
        }

        /// <summary>
        /// Null is mapped to pointer zero, so two nulls are equal and a null and a live wrapper are
        /// not. Two separate wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(SequenceFeatureDescriptor x, SequenceFeatureDescriptor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SequenceFeatureDescriptor x, SequenceFeatureDescriptor y) => !(x == y);

        public bool Equals(SequenceFeatureDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is SequenceFeatureDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query interface cache on first call. CompareExchange keeps the first
        /// dictionary published, and every caller gets that one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        /// <summary>
        /// This is the only property read through _inner directly; the others go through the base
        /// descriptor interface.
        /// </summary>
        public global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ElementDescriptor
        {
            get => global::ABI.Windows.AI.MachineLearning.ISequenceFeatureDescriptorMethods.get_ElementDescriptor(_objRef_global__Windows_AI_MachineLearning_ISequenceFeatureDescriptor);
        }
        public bool IsRequired
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // is left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
