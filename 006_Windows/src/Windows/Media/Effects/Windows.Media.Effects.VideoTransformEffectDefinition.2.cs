/*
 * Wraps a native video transform effect definition so managed code can create one, set its
 * cropping, mirroring, output size, padding colour, processing algorithm and rotation, and read
 * its spherical projection settings. The public constructor activates a new native instance
 * through a factory reference cached per context, while the internal constructor and FromAbi wrap
 * an existing native object. Each instance keeps one reference, _inner, to the base effect
 * definition interface; references to the two transform interfaces are queried from the native
 * object on first use and cached per instance. Equality, hashing and the interop runtime's
 * interface queries all work from the native object held by _inner.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Media.Effects;
using System;
using WinRT;
#nullable enable

namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoTransformEffectDefinition))]
    [global::ABI.Windows.Media.Effects.VideoTransformEffectDefinitionRcwFactory]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VideoTransformEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTransformEffectDefinition>
    {
        /// <summary>
        /// Base effect definition interface; ActivatableClassId and Properties use it directly, and
        /// the transform interface references are queried from the same native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing; read from _inner when set, otherwise through
        /// the NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinition => _inner;
        /// <summary>
        /// Cached transform interface reference; volatile, and null until a property first needs
        /// it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition()
        {
            // Queries the native object for the transform interface; CompareExchange keeps
            // whichever result was stored first, so racing threads all return the same reference
            // and a losing query's result is dropped.
            _ = Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition;
        }
        /// <summary>
        /// Shared by the crop, mirror, output size, padding colour, algorithm and rotation
        /// properties.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition => ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition();
        /// <summary>
        /// Second transform interface, used only by SphericalProjection.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2()
        {
            // Same one-time, race-tolerant query as above, for the second interface.
            _ = Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinition2Methods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2;
        }
        /// <summary>
        /// Queried only when SphericalProjection is read, so construction and the other properties
        /// never ask the native object for this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2 => ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2 ?? Make___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2();
        /// <summary>
        /// Static factory reference; unlike the per-instance fields it is replaced when read from a
        /// different context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition
        {
            get
            {
                var __target = ___objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition;
                // A cached reference is reused only in the context it came from; otherwise the
                // factory is fetched again and that result is cached.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Fetched by class name alone; the public constructor passes it to
                // ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition = WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoTransformEffectDefinition");
            }
        }
        public VideoTransformEffectDefinition()
        {
            // Activates the runtime class and asks for the base effect definition interface, which
            // becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Links this wrapper to its native pointer; ThisPtr reads _inner, so this step must
            // follow the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for the new reference, after the registration above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to get its
        /// managed wrapper.
        /// </summary>
        public static VideoTransformEffectDefinition FromAbi(nint thisPtr) => thisPtr is not default(nint) ? global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformEffectDefinition>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object; unlike the public constructor it does not register with
        /// ComWrappers here.
        /// </summary>
        internal VideoTransformEffectDefinition(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the base interface, so objRef may reference any interface of
            // the object.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) => (x?.ThisPtr ?? default(IntPtr)) == (y?.ThisPtr ?? default(IntPtr));
        public static bool operator !=(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) => !(x == y);
        public bool Equals(VideoTransformEffectDefinition? other) => this == other;
        public override bool Equals(object obj) => obj is VideoTransformEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; racing threads all return
            // the one that won.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the base interface, with no extra interface query.
        /// </summary>
        public string ActivatableClassId
        {
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        }

        /// <summary>
        /// This and the other transform properties forward each get and set to the lazily queried
        /// transform interface, with no validation in managed code.
        /// </summary>
        public Windows.Foundation.Rect CropRectangle
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_CropRectangle(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_CropRectangle(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public Windows.Media.MediaProperties.MediaMirroringOptions Mirror
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_Mirror(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_Mirror(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public Windows.Foundation.Size OutputSize
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_OutputSize(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_OutputSize(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public Windows.UI.Color PaddingColor
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_PaddingColor(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_PaddingColor(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        public Windows.Media.Transcoding.MediaVideoProcessingAlgorithm ProcessingAlgorithm
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_ProcessingAlgorithm(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_ProcessingAlgorithm(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <summary>
        /// Property set fetched from the native object through the base interface on each read.
        /// </summary>
        public Windows.Foundation.Collections.IPropertySet Properties
        {
            get => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        }

        public Windows.Media.MediaProperties.MediaRotation Rotation
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.get_Rotation(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition);
            set => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinitionMethods.set_Rotation(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition, value);
        }

        /// <summary>
        /// Marked for a later OS build than the class itself and read-only; the projection object
        /// it returns has its own settable properties.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Media.Effects.VideoTransformSphericalProjection SphericalProjection
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformEffectDefinition2Methods.get_SphericalProjection(_objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is declined before the native object is asked.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv stays zero on every path that does not report Handled.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid; ppv then holds that
            // interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Any unsupported interface reports NotHandled with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
