/*
 * Wraps a native Windows Runtime object that describes a loaded model. It exposes the model's
 * author, description, domain, name, version, metadata, and input and output feature descriptors
 * as read-only properties. Every property read is forwarded through the single interface reference
 * held in _inner to static ABI helper methods, so no value is cached on the managed side.
 * Identity, equality and hashing all rest on the native interface pointer, not on the managed
 * instance. Two lazily created dictionaries serve the runtime's interface-cast machinery, and
 * GetInterface answers native interface queries by handing them to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.AI.MachineLearning.Preview {
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelDescriptionPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelDescriptionPreview> {
        /// <summary>
        /// Reference to the native object, already narrowed to the description interface and set
        /// once in the constructor; every property getter and the identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; two wrappers around the same native
        /// interface yield the same value, so they compare equal even when they are distinct
        /// managed objects.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper: a zero pointer yields null, and any other
        /// pointer is handed to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static LearningModelDescriptionPreview FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<LearningModelDescriptionPreview>.FromAbi(thisPtr);
        }

        internal LearningModelDescriptionPreview(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the description interface by its IID, so _inner refers to that
            // interface specifically and not to whatever interface objRef was created for.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal (0 == 0), while a
        /// null and a live wrapper compare unequal because the wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(LearningModelDescriptionPreview x, LearningModelDescriptionPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelDescriptionPreview x, LearningModelDescriptionPreview y) => !(x == y);
        public bool Equals(LearningModelDescriptionPreview other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelDescriptionPreview other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapper holds a native object the runtime may unwrap, namely _inner as
        /// returned by NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is discarded and both return the stored one, so all callers
            // share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Created on first access; later reads take the field directly without the atomic
        /// exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the interface cache, and holds per-type
        /// data keyed by runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Author
        {
            // Each read calls into the native object, so repeated reads repeat the cross-boundary
            // call.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Author(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        public string Domain
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Domain(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        /// <summary>
        /// Yields the descriptors of the model's inputs; OutputFeatures below returns the outputs
        /// through the same descriptor interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> InputFeatures
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_InputFeatures(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        /// <summary>
        /// String-to-string pairs read from the native object; the dictionary is read-only from
        /// this side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Metadata(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        public global::System.Collections.Generic.IEnumerable<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> OutputFeatures
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_OutputFeatures(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        public long Version
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelDescriptionPreviewMethods.get_Version(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelDescriptionPreview);
        }

        /// <summary>
        /// Always returns false, so only the IInspectable test in GetInterface can decline a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are left to the runtime's default handling instead of being
            // forwarded to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer, so the query is reported handled; a failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
