/*
 * Wraps a native Windows Runtime map-variable descriptor so managed code can read its metadata as
 * ordinary properties. The constructor narrows the incoming reference to the map descriptor
 * interface and keeps it in _inner. That reference is the native object, the identity used for
 * equality, and the target of the map-specific getters. The shared descriptor getters use a second
 * interface reference, queried from the native object on first use and cached. COM interface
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class MapVariableDescriptorPreview: ILearningModelVariableDescriptorPreview, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>
    {
        /// <summary>
        /// Set once in the constructor and returned as NativeObject, so every other interface
        /// reference on this instance is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer compared by == and hashed by GetHashCode, so two distinct wrappers
        /// over the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        public static global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer goes to the WinRT
            // marshaler, which produces the managed object.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.FromAbi(thisPtr);
        }

        internal MapVariableDescriptorPreview(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps the result of querying objRef for the map descriptor interface,
            // not objRef itself.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.IID);
        }

        /// <summary>
        /// A null operand contributes a zero pointer, so two nulls compare equal (0 == 0). Null
        /// against a wrapper is equal only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(MapVariableDescriptorPreview x, MapVariableDescriptorPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapVariableDescriptorPreview x, MapVariableDescriptorPreview y) => !(x == y);
        public bool Equals(MapVariableDescriptorPreview other) => this == other;
        /// <summary>
        /// Null or an object of another type fails the pattern match and gives false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is MapVariableDescriptorPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. In a
            // race, the losing thread's dictionary is dropped, and both threads return the one
            // that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview => _inner;

        /// <summary>
        /// Volatile so that a thread reading this field sees the reference another thread published
        /// through CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview()
        {
            // Racing threads may each run the interface query, but only the first result is
            // stored; the other is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID),
                null);
            return ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;
        }

        /// <summary>
        /// The first access pays for the interface query; later accesses only read the cached
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview ?? Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview();

        /// <summary>
        /// Name, Description, IsRequired and ModelFeatureKind read through the lazily queried
        /// shared interface. Fields, KeyKind and the two key lists read through _inner.
        /// </summary>
        public global::System.String Description => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview Fields => global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.get_Fields(_objRef_global__Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);
        public global::System.Boolean IsRequired => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview KeyKind => global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.get_KeyKind(_objRef_global__Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);
        public global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_ModelFeatureKind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::System.String Name => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        public global::System.Collections.Generic.IEnumerable<global::System.Int64> ValidIntegerKeys => global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.get_ValidIntegerKeys(_objRef_global__Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);
        public global::System.Collections.Generic.IEnumerable<global::System.String> ValidStringKeys => global::ABI.Windows.AI.MachineLearning.Preview.IMapVariableDescriptorPreviewMethods.get_ValidStringKeys(_objRef_global__Windows_AI_MachineLearning_Preview_IMapVariableDescriptorPreview);

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check can
            // return early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv holds no pointer on any NotHandled return.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface;
            // ppv then carries that pointer back to the caller.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
