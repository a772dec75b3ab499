/*
 * Wraps a native Windows Runtime object in a managed class that presents it as a learning-model
 * feature descriptor. The constructor narrows the object reference it is given to the class's
 * default interface and keeps the result. Identity, equality and hashing all rest on the native
 * pointer held by that reference. When the interop layer asks for a COM interface, the request
 * goes to the native object unless the runtime is meant to handle it itself.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.MapFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.MapFeatureDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.IMapFeatureDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class MapFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.MapFeatureDescriptor>
    {
        /// <summary>
        /// Holds the result of the constructor's interface query. ThisPtr prefers this reference
        /// over the object's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject only when _inner is null. Whenever the constructor has run,
        /// the pointer used for comparison is the default-interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        /// <summary>
        /// Returns the volatile cached reference when it is set, and otherwise calls the Make
        /// method. Because the field is volatile, a value stored by one thread is seen by reads on
        /// other threads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();
        /// <summary>
        /// Compares native pointers, counting a null operand as IntPtr.Zero. Two nulls compare
        /// equal, and two separate wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(MapFeatureDescriptor x, MapFeatureDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        internal MapFeatureDescriptor(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries objRef for the default interface by its IID. The query result, not objRef
            // itself, becomes _inner.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.IMapFeatureDescriptorMethods.IID);
        }

        public override bool Equals(object obj) => obj is MapFeatureDescriptor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer ask this object for a COM interface by IID before falling back to
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path. It stays zero when the first branch
            // returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // Interfaces accepted by IsOverridableInterface, and IInspectable, are left to the
            // runtime's own handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
            // pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
