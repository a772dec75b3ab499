using ABI.Windows.AI.MachineLearning.Preview;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.AI.MachineLearning.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class ImageVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview ?? Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview();

        public static global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.FromAbi(thisPtr);
        }

        internal ImageVariableDescriptorPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.IID);
        }

        public static bool operator ==(ImageVariableDescriptorPreview x, ImageVariableDescriptorPreview y) => ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ImageVariableDescriptorPreview x, ImageVariableDescriptorPreview y) => !(x == y);

        public bool Equals(global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

#if NET
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
#endif
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.get_BitmapPixelFormat(_objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        public uint Height
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.get_Height(_objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        public bool IsRequired
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        public global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_ModelFeatureKind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        public uint Width
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.get_Width(_objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.InferencingOptionsPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.InferencingOptionsPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.IInferencingOptionsPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class InferencingOptionsPreview : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview => _inner;

        public static global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview>.FromAbi(thisPtr);
        }

        internal InferencingOptionsPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.IID);
        }

        public static bool operator ==(InferencingOptionsPreview x, InferencingOptionsPreview y) => ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(InferencingOptionsPreview x, InferencingOptionsPreview y) => !(x == y);

        public bool Equals(global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
#if NET
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
#endif
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool IsTracingEnabled
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_IsTracingEnabled(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_IsTracingEnabled(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        public int MaxBatchSize
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_MaxBatchSize(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_MaxBatchSize(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        public bool MinimizeMemoryAllocation
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_MinimizeMemoryAllocation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_MinimizeMemoryAllocation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        public global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview PreferredDeviceKind
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_PreferredDeviceKind(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_PreferredDeviceKind(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        public bool ReclaimMemoryAfterEvaluation
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_ReclaimMemoryAfterEvaluation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_ReclaimMemoryAfterEvaluation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelBindingPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelBindingPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelBindingPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelBindingPreview : global::System.Collections.Generic.IReadOnlyDictionary<string, object>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.Preview.LearningModelBindingPreview", global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewFactoryMethods.IID);
            }
        }

        public LearningModelBindingPreview(global::Windows.AI.MachineLearning.Preview.LearningModelPreview model)
        {
            var ____retval = _ILearningModelBindingPreviewFactoryMethods.CreateFromModel(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreviewFactory, model);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.IID, owned: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview>.FromAbi(thisPtr);
        }

        internal LearningModelBindingPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.IID);
        }

        public static bool operator ==(LearningModelBindingPreview x, LearningModelBindingPreview y) => ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LearningModelBindingPreview x, LearningModelBindingPreview y) => !(x == y);

        public bool Equals(global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

#if NET
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
#endif
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Bind(string name, object value)
        {
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Bind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview, name, value);
        }

        public void Bind(string name, object value, Windows.Foundation.Collections.IPropertySet metadata)
        {
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Bind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview, name, value, metadata);
        }

        public void Clear()
        {
            global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelBindingPreviewMethods.Clear(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelBindingPreview);
        }

        public global::System.Collections.Generic.IEnumerable<string> Keys
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }

        public global::System.Collections.Generic.IEnumerable<object> Values
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }

        public int Count
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }

        public object this[string key]
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }

        public bool ContainsKey(string key)
        {
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }

        public bool TryGetValue(string key, out object value)
        {
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        }

        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
