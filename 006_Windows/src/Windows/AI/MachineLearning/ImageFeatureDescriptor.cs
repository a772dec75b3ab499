/*
 * Wraps a native Windows ML image feature descriptor so managed code can read the image's expected
 * width, height, pixel format and alpha mode, along with the general feature name, description,
 * kind and required flag. The constructor narrows the incoming object reference to the image
 * descriptor interface and keeps it in _inner, and the image-specific properties read straight
 * through it. The general properties go through a second interface, which is queried from the same
 * native object on first use and then cached. Equality and hashing use the raw native pointer, and
 * ICustomQueryInterface passes interface requests on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ImageFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.ImageFeatureDescriptorRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.IImageFeatureDescriptor))]
    internal sealed partial class ImageFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageFeatureDescriptor>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the image descriptor interface. It is set
        /// once in the constructor and doubles as the object's native identity, so pointer
        /// comparisons, hashing and image property calls all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer of _inner, used by == and GetHashCode, so two wrappers count as
        /// equal exactly when these pointers match.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No lazy query is needed here, because _inner already holds the image descriptor
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_IImageFeatureDescriptor
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Lazily filled cache for the general feature descriptor interface. It is volatile so that
        /// a reference published by one thread is seen by another thread's null check in the getter
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both call As, but only the first stored reference is kept, and the
            // read on the next line returns that same winner to both callers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor
        {
            // Once the field is set, it is returned directly, so the interface query runs only
            // while the field is still null.
            get => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();
        }
        public static global::Windows.AI.MachineLearning.ImageFeatureDescriptor FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than being passed to the
            // marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer is handed to MarshalInspectable, which produces the managed
            // wrapper for it.
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.ImageFeatureDescriptor>.FromAbi(thisPtr);
        }
        internal ImageFeatureDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Narrows whatever interface objRef holds to the image descriptor interface, so _inner
            // points at that interface whatever the caller passed in.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.IID);
        }
        /// <summary>
        /// Null operands map to a zero pointer, so two nulls compare equal and null never equals a
        /// live wrapper. For example, x null and y wrapping pointer 0x1000 gives 0 == 0x1000, which
        /// is false.
        /// </summary>
        public static bool operator ==(ImageFeatureDescriptor x, ImageFeatureDescriptor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImageFeatureDescriptor x, ImageFeatureDescriptor y) => !(x == y);
        public bool Equals(ImageFeatureDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is ImageFeatureDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object interface cache on first access. CompareExchange keeps
            // whichever dictionary was stored first, so concurrent first callers share one
            // instance and any extra one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query-interface cache, here for the
            // per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode
        {
            get
            {
                // Alpha mode, pixel format, height and width read straight through _inner, with no
                // extra interface query.
                return global::ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.get_BitmapAlphaMode(_objRef_global__Windows_AI_MachineLearning_IImageFeatureDescriptor);
            }
        }
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.get_BitmapPixelFormat(_objRef_global__Windows_AI_MachineLearning_IImageFeatureDescriptor);
            }
        }
        public string Description
        {
            get
            {
                // Description, IsRequired, Kind and Name go through the lazily queried general
                // interface, so whichever of them is read first pays for that query.
                return global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
            }
        }
        public uint Height
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.get_Height(_objRef_global__Windows_AI_MachineLearning_IImageFeatureDescriptor);
            }
        }
        public bool IsRequired
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
            }
        }
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
            }
        }
        public string Name
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
            }
        }
        public uint Width
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.get_Width(_objRef_global__Windows_AI_MachineLearning_IImageFeatureDescriptor);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is treated as overridable, so in GetInterface only the IInspectable test can
            // return NotHandled early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling and are not
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface and
            // ppv now holds it. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore

#nullable disable
