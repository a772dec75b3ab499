/*
 * Wraps a native Windows Runtime object in a managed class that presents it as a learning-model
 * feature descriptor. The constructor queries the given reference for the class's default
 * interface and keeps only the queried result. Equality, hashing and the == operator all compare
 * the native pointer taken from that reference. Interface requests from the interop layer are
 * answered by the native object, except those the runtime is left to handle.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.SequenceFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.SequenceFeatureDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ISequenceFeatureDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class SequenceFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.SequenceFeatureDescriptor>
    {
        /// <summary>
        /// Default-interface reference set by the constructor and read through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject only when _inner is null. Otherwise the pointer comes from the
        /// reference the constructor obtained.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        /// <summary>
        /// Reads the volatile cache first and calls the Make method only while the cache is null.
        /// The volatile field keeps a value stored by one thread visible to other threads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();
        /// <summary>
        /// Maps a null side to IntPtr.Zero before comparing. For example, null == null is true, and
        /// a null operand never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(SequenceFeatureDescriptor x, SequenceFeatureDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        internal SequenceFeatureDescriptor(global::WinRT.IObjectReference objRef) : base()
        {
            // The object kept is what As returns for the default interface IID, not the reference
            // passed in.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ISequenceFeatureDescriptorMethods.IID);
        }

        public override bool Equals(object obj) => obj is SequenceFeatureDescriptor other && this == other;
        /// <summary>
        /// Matches the == operator by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM interface requests made through the interop layer for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out pointer up front so every return path leaves it defined.
            ppv = global::System.IntPtr.Zero;
            // Interfaces for which IsOverridableInterface is true, and IInspectable, are returned
            // as NotHandled so the runtime deals with them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and the pointer it produced is
            // handed back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
