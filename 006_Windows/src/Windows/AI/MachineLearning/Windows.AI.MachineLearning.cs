/*
 * Wraps a native Windows Runtime object as a managed image feature descriptor. The internal
 * constructor narrows a given reference to the descriptor interface and keeps it in _inner.
 * Equality, hashing and interface queries all work from that native pointer, read through ThisPtr.
 * A second interface reference is obtained lazily on first use.
 */
namespace Windows.AI.MachineLearning
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.IImageFeatureDescriptor))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ImageFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.ImageFeatureDescriptorRcwFactory]
    internal sealed unsafe partial class ImageFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.ImageFeatureDescriptor>
    {
        /// <summary>
        /// Holds the feature-descriptor interface reference; it stays null until first use, and
        /// because it is volatile, a reference stored by one thread is read fresh by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        /// <summary>
        /// Returns the cached reference, or calls Make___ to obtain it while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();

        private readonly global::WinRT.IObjectReference _inner;

        internal ImageFeatureDescriptor(global::WinRT.IObjectReference objRef) {
            // Keeps the interface that As returns for the descriptor IID, not objRef itself, so
            // ThisPtr reports that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two null wrappers therefore compare equal, and a
        /// null compared with a live wrapper is unequal. Two distinct managed wrappers over the
        /// same pointer P are equal.
        /// </summary>
        public static bool operator ==(ImageFeatureDescriptor x, ImageFeatureDescriptor y) => (x?.ThisPtr ?? default(System.IntPtr)) == (y?.ThisPtr ?? default(System.IntPtr));
        public override bool Equals(object obj) => obj is ImageFeatureDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Answering NotHandled for IInspectable and overridable interfaces leaves them to the
            // default interop handling, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT counts as
            // success, so the wrapper reports Handled with the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
