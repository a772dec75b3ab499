/*
 * Wraps a native Windows Runtime model description so managed code can read its name, author,
 * description, domain, version, metadata and the input and output feature descriptors. Each
 * property getter forwards to the native object through the single _inner reference and returns
 * whatever the native call yields, with no caching on the managed side. Instances come from
 * FromAbi or the internal constructor. Equality and hashing compare the native pointer, and COM
 * interface queries from native code are answered by querying the wrapped object.
 */
using Windows.Foundation.Metadata;
#nullable enable
namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreview"/> interface
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILearningModelDescriptionPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelDescriptionPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LearningModelDescriptionPreview>
#nullable enable
    {
        /// <summary>
        /// Reference to the ILearningModelDescriptionPreview interface. The internal constructor
        /// sets it once, and every property getter, equality and NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer behind this wrapper. Two wrappers holding the same pointer compare
        /// equal and share a hash code, even when they are distinct managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview => _inner;

        /// <summary>
        /// Provides a method to construct the type from an ABI pointer that
        /// may be null. This ABI pointer has not had AddRef called
        /// on it yet. The derived type is responsible for calling AddRef
        /// if they wish to hold onto it after this call has been made.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the object we are wrapping. This has not had AddRef called on it.</param>
        /// <returns>The wrapping object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview? FromAbi(nint thisPtr)
        {
            // A null native pointer yields a null wrapper without any marshalling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.FromAbi(thisPtr);
        }

        internal LearningModelDescriptionPreview(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the description interface. No factory call or
            // registration happens here.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview x, global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object instances are considered unequal.
        /// </summary>
        public static bool operator !=(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview x, global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public bool Equals(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object? obj) => obj is LearningModelDescriptionPreview other && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the property getters use, so interface queries and casts go
        /// through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first use. If threads race, only the first dictionary is kept
            // and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, here for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public string Author
        {
            get
            {
                // Each getter makes a fresh native call, so repeated reads cross the interop
                // boundary every time.
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Author(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        public string Description
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        public string Domain
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Domain(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        public global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> InputFeatures
        {
            get
            {
                // The input feature descriptors arrive as an enumerable of descriptor interfaces,
                // and their order and contents come from the native object.
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_InputFeatures(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
        {
            get
            {
                // Metadata is exposed as a read-only dictionary of string pairs, taken from the
                // native getter.
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Metadata(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        public string Name
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        public global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> OutputFeatures
        {
            get
            {
                // Output descriptors come from the same native object as the input descriptors,
                // through a separate getter.
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_OutputFeatures(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        public long Version
        {
            get
            {
                // The version is a 64-bit value read from the native object.
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Version(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never takes its first NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return hands the caller a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Ignore IInspectable as we always want the CCW to be used to determine the actual runtime class.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer, which goes back as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any IID the native object rejects falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
