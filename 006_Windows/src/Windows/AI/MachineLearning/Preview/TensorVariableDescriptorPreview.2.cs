/*
 * Wraps a native Windows Runtime tensor-variable descriptor so managed code can read the tensor's
 * element type, shape and common descriptor metadata. The constructor narrows the incoming
 * reference to the tensor descriptor interface and keeps it in _inner. That reference serves as
 * the native object, the pointer identity for equality, and the source of DataType and Shape. The
 * name, description, required flag and feature kind go through a second interface reference,
 * queried from the native object the first time one of them is read and then reused. COM interface
 * requests from the runtime are forwarded to the native object, except IInspectable.
 */
using System;
using System.Collections.Generic;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used

namespace Windows.AI.MachineLearning.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class TensorVariableDescriptorPreview: ILearningModelVariableDescriptorPreview, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>
    {
        /// <summary>
        /// Tensor-interface view of the native object, assigned once in the constructor and exposed
        /// as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity used for equality and hashing, not the managed object's identity.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        public static global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview FromAbi(nint thisPtr)
        {
            // Returns null for a zero ABI pointer; otherwise the WinRT marshaler produces the
            // managed wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.FromAbi(thisPtr);
        }

        internal TensorVariableDescriptorPreview(global::WinRT.IObjectReference objRef)
        {
            // Querying by the tensor interface IID means _inner holds that interface view of
            // objRef, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.IID);
        }

        /// <summary>
        /// Null sides become a zero pointer before comparison, so null == null is true and null
        /// equals a wrapper only if its pointer is zero.
        /// </summary>
        public static bool operator ==(TensorVariableDescriptorPreview x, TensorVariableDescriptorPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TensorVariableDescriptorPreview x, TensorVariableDescriptorPreview y) => !(x == y);
        public bool Equals(TensorVariableDescriptorPreview other) => this == other;
        /// <summary>
        /// False for null or any non-tensor-descriptor object, without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is TensorVariableDescriptorPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: the dictionary is stored only if the field is still null, and
            // every caller returns the stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, for the runtime's per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ITensorVariableDescriptorPreview => _inner;

        /// <summary>
        /// Cached shared descriptor interface, null until first use; volatile so that other threads
        /// see it once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview()
        {
            // The query may run on several racing threads, but only the first reference stored by
            // CompareExchange is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID),
                null);
            return ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview ?? Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview();

        /// <summary>
        /// DataType and Shape read through the tensor interface in _inner. Description, IsRequired,
        /// ModelFeatureKind and Name read through the lazily obtained shared interface.
        /// </summary>
        public global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview DataType => global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.get_DataType(_objRef_global__Windows_AI_MachineLearning_Preview_ITensorVariableDescriptorPreview);
        public global::System.String Description => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::System.Boolean IsRequired => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_ModelFeatureKind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::System.String Name => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::System.Collections.Generic.IEnumerable<global::System.Int64> Shape => global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_Preview_ITensorVariableDescriptorPreview);

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no IID bypasses forwarding apart from IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that no pointer is returned on the NotHandled paths.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is queried for the requested IID. A non-negative HRESULT reports
            // Handled with the interface pointer in ppv; anything else reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
