/*
 * Wraps a native descriptor for one model input or output variable, exposing its name,
 * description, feature kind and whether it is required. Unlike the model, description and result
 * wrappers, this class also implements the descriptor interface itself. An instance can therefore
 * be used wherever that interface is expected, such as in the feature sequences of a model
 * description. Every property forwards through the interface reference in _inner to ABI helpers,
 * and equality and hashing compare native pointers. GetInterface forwards native interface queries
 * other than IInspectable to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.AI.MachineLearning.Preview {
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelVariableDescriptorPreview> {
        /// <summary>
        /// Descriptor interface reference, set once in the constructor; all property reads use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity, so wrappers around the same native descriptor compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => _inner;

        /// <summary>
        /// A zero pointer yields null; other pointers go through MarshalInspectable.
        /// </summary>
        public static LearningModelVariableDescriptorPreview FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<LearningModelVariableDescriptorPreview>.FromAbi(thisPtr);
        }

        internal LearningModelVariableDescriptorPreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the descriptor interface by IID.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID);
        }

        /// <summary>
        /// null == null is true because both sides become pointer zero; null compared with a live
        /// descriptor is false.
        /// </summary>
        public static bool operator ==(LearningModelVariableDescriptorPreview x, LearningModelVariableDescriptorPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelVariableDescriptorPreview x, LearningModelVariableDescriptorPreview y) => !(x == y);
        public bool Equals(LearningModelVariableDescriptorPreview other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelVariableDescriptorPreview other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal descriptors hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object the runtime may unwrap.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only when none exists; concurrent callers all end up with the
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        /// <summary>
        /// Created lazily with the same atomic pattern as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }

        public global::System.Boolean IsRequired
        {
            // Fetched from the native side on every read.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }

        public global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind
        {
            // Returns the kind as an enum value reported by the native descriptor.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_ModelFeatureKind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }

        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always returns false, so only the IInspectable check can decline a query early.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success leaves the interface pointer in ppv and reports Handled; a failure yields
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
