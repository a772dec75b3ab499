/*
 * Wraps a native spherical projection settings object, exposing its frame format, horizontal field
 * of view, enabled flag, projection mode and view orientation as properties that read and write
 * the native object directly. There is no public constructor or activation factory, so wrappers
 * come only from an existing native pointer through FromAbi or the internal constructor. One
 * interface reference, _inner, serves every property, the native pointer used by equality and
 * hashing, and the answers to the interop runtime's interface queries. The per-instance caches
 * that runtime uses are created on first access with a thread-safe exchange.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoTransformSphericalProjection))]
    [global::ABI.Windows.Media.Effects.VideoTransformSphericalProjectionRcwFactory]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class VideoTransformSphericalProjection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTransformSphericalProjection>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; set once in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing; read from _inner when set, otherwise through
        /// the NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to get its
        /// managed wrapper.
        /// </summary>
        public static VideoTransformSphericalProjection FromAbi(nint thisPtr) => thisPtr is not default(nint) ? global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromAbi(thisPtr) : null;

        internal VideoTransformSphericalProjection(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the projection interface, so objRef may reference any
            // interface of the native object.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => (x?.ThisPtr ?? default(IntPtr)) == (y?.ThisPtr ?? default(IntPtr));
        public static bool operator !=(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => !(x == y);
        public bool Equals(VideoTransformSphericalProjection? other) => this == other;
        public override bool Equals(object obj) => obj is VideoTransformSphericalProjection that && this == that;
        /// <summary>
        /// Hashes the same pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when threads race, one
            // dictionary wins and every caller returns it.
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
        /// Each get and set here and in the properties below goes to the native object; the wrapper
        /// stores none of these values.
        /// </summary>
        public Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_FrameFormat(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_FrameFormat(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <summary>
        /// No range check on the angle is done in managed code; the value is passed through to the
        /// native setter.
        /// </summary>
        public double HorizontalFieldOfViewInDegrees
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_HorizontalFieldOfViewInDegrees(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_HorizontalFieldOfViewInDegrees(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_IsEnabled(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_IsEnabled(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        public Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_ProjectionMode(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_ProjectionMode(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <summary>
        /// The quaternion is passed to and from the native object with no normalisation in managed
        /// code.
        /// </summary>
        public System.Numerics.Quaternion ViewOrientation
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_ViewOrientation(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_ViewOrientation(_objRef_global__Windows_Media_Effects_IVideoTransformSphericalProjection, value);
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
            // interface pointer and the call reports Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
