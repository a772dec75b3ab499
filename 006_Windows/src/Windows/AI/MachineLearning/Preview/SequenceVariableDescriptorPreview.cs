/*
 * Wraps a native Windows Runtime sequence-variable descriptor so managed code can read its
 * metadata as properties. The constructor narrows the incoming reference to the sequence
 * descriptor interface and keeps it in _inner. That reference is the native object, the pointer
 * identity for equality and hashing, and the source of ElementType. Name, Description, IsRequired
 * and ModelFeatureKind use a second interface reference, queried from the native object on first
 * access and cached with a publish-once exchange. Interface queries from the runtime, other than
 * IInspectable, are passed through to the native object.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used

namespace Windows.AI.MachineLearning.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.ISequenceVariableDescriptorPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class SequenceVariableDescriptorPreview: ILearningModelVariableDescriptorPreview, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>
    {
        /// <summary>
        /// The only stored native reference; NativeObject returns it, and the shared-interface
        /// reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper, mapping a zero pointer to null.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.FromAbi(thisPtr);
        }

        internal SequenceVariableDescriptorPreview(global::WinRT.IObjectReference objRef)
        {
            // Stores the sequence-interface view obtained by querying objRef by IID, rather than
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ISequenceVariableDescriptorPreviewMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to a zero pointer when null. For example, (null, null) compares 0
        /// with 0 and is true.
        /// </summary>
        public static bool operator ==(SequenceVariableDescriptorPreview x, SequenceVariableDescriptorPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SequenceVariableDescriptorPreview x, SequenceVariableDescriptorPreview y) => !(x == y);
        public bool Equals(SequenceVariableDescriptorPreview other) => this == other;
        public override bool Equals(object obj) => obj is SequenceVariableDescriptorPreview that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null. Concurrent callers all end
            // up returning the single stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The ?? skips the factory once the field has been set.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ISequenceVariableDescriptorPreview => _inner;

        /// <summary>
        /// Holds the shared descriptor interface once it has been queried; volatile so that reads
        /// on other threads see the published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview()
        {
            // A racing thread may run its own query, but CompareExchange keeps only the first
            // reference stored.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID),
                null);
            return ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview ?? Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview();

        public global::System.String Description => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        /// <summary>
        /// ElementType comes from the sequence interface held in _inner. The other four getters go
        /// through the lazily obtained shared interface.
        /// </summary>
        public global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview ElementType => global::ABI.Windows.AI.MachineLearning.Preview.ISequenceVariableDescriptorPreviewMethods.get_ElementType(_objRef_global__Windows_AI_MachineLearning_Preview_ISequenceVariableDescriptorPreview);
        public global::System.Boolean IsRequired => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_ModelFeatureKind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::System.String Name => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);

        private bool IsOverridableInterface(Guid iid)
        {
            // No IID is treated as overridable, so GetInterface forwards every IID to the native
            // object except IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero whenever the method reports NotHandled.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success, meaning a non-negative HRESULT from the native query, yields Handled with
            // the native pointer in ppv. Failure yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
