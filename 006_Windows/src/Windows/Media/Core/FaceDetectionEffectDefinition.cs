/*
 * Describes a face-detection video effect by wrapping a Windows Runtime definition object. It
 * exposes the activatable class id, the property set, the detection mode and whether detection
 * runs synchronously. The public constructor activates a new native instance through a cached
 * activation factory, while FromAbi and the internal constructor wrap an existing one. _inner
 * holds the video-effect-definition interface and serves the class id and properties. The
 * face-detection-definition interface is queried from the native object on first use and cached
 * for the mode and synchronous-detection members. Equality and hashing use the native pointer, and
 * lazy members are published with compare-exchange.
 */
#pragma warning disable 0067, 0169, 1591

#nullable enable

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.FaceDetectionEffectDefinition))]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FaceDetectionEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Core.FaceDetectionEffectDefinition>
    {
        /// <summary>
        /// Native reference narrowed to the video-effect-definition interface. Identity, the
        /// IWinRTObject native object and the class-id and property-set calls all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reuses the cached activation factory only when it is non-null and belongs to the current
        /// COM context. Otherwise it fetches the factory by class name and stores it, so a factory
        /// from another context is not handed out. This path has no compare-exchange: concurrent
        /// callers may each fetch a factory, and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition;
                return __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition = global::WinRT.ActivationFactory.Get("Windows.Media.Core.FaceDetectionEffectDefinition"));
            }
        }

        /// <summary>
        /// Asks the factory for a new instance as the video-effect-definition interface.
        /// Registration must follow the assignment because ThisPtr reads _inner.
        /// ComWrappersHelper.Init then runs on the new reference with false as its second argument.
        /// </summary>
        public FaceDetectionEffectDefinition()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer maps to null; any other pointer is handed to MarshalInspectable to obtain
        /// the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.FaceDetectionEffectDefinition FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectDefinition>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the video-effect-definition
        /// interface. Unlike the public constructor, it does no registration or ComWrappers setup.
        /// </summary>
        internal FaceDetectionEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero: null equals only null, and wrappers sharing
        /// a native pointer are equal.
        /// </summary>
        public static bool operator==(FaceDetectionEffectDefinition x, FaceDetectionEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(FaceDetectionEffectDefinition x, FaceDetectionEffectDefinition y) => !(x == y);
        public bool Equals(FaceDetectionEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetectionEffectDefinition that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new cache only if none is set yet; a thread that loses the race returns the
        /// winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publication pattern for the per-type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Served through _inner directly, so it needs no extra interface query.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);

        /// <summary>
        /// Uses the lazily queried face-detection-definition reference; the first read or write of
        /// this or SynchronousDetectionEnabled performs that query.
        /// </summary>
        public global::Windows.Media.Core.FaceDetectionMode DetectionMode
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.get_DetectionMode(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.set_DetectionMode(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition, value);
        }

        /// <summary>
        /// Comes from the native object on each read, through the same interface as
        /// ActivatableClassId.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        public bool SynchronousDetectionEnabled
        {
            get => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.get_SynchronousDetectionEnabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition);
            set => global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.set_SynchronousDetectionEnabled(_objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition, value);
        }

        /// <summary>
        /// Volatile so a reference installed by CompareExchange is seen completely by other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinition => _inner;
        /// <summary>
        /// Queries the native object for the face-detection-definition interface and installs the
        /// result only while the field is null. A reference queried in a lost race is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition => ___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition ?? Make___objRef_global__Windows_Media_Core_IFaceDetectionEffectDefinition();
        /// <summary>
        /// Static, so one activation factory is shared by every instance. It is read and replaced
        /// by the factory property above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_FaceDetectionEffectDefinition;
        /// <summary>
        /// Returns false for every IID, so no query is diverted from the native object by this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable NotHandled for the runtime to answer. Every other IID goes to the
        /// native object: Handled with ppv set when TryAs returns a non-negative HRESULT, otherwise
        /// NotHandled. ppv starts at zero so the early return yields zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
