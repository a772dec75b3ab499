/*
 * Wraps the native spherical-projection settings of a video transform: frame format, horizontal
 * field of view, enabled flag, projection mode and view orientation. It has no public constructor
 * or factory, so instances come from FromAbi or the internal constructor. One example is the
 * SphericalProjection property of the transform effect definition in this document. Every property
 * getter and setter calls straight into native code through the single reference in _inner, and
 * equality uses that native pointer.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoTransformSphericalProjection))]
    [global::ABI.Windows.Media.Effects.VideoTransformSphericalProjectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class VideoTransformSphericalProjection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTransformSphericalProjection>
    {
        /// <summary>
        /// Owned reference narrowed to the projection interface IID by the constructor; every
        /// property below passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, read from _inner when present.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Names the interface _inner serves so the property calls read consistently.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Effects_IVideoTransformSphericalProjection => _inner;

        /// <summary>
        /// Creates a <see cref="VideoTransformSphericalProjection"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of the object.</param>
        /// <returns><see cref="VideoTransformSphericalProjection"/></returns>
        /// <remarks>
        /// Creates a new instance of this type from the pointer and will <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshal.release">release the reference when the instance is finalized</see>.
        /// </remarks>
        public static global::Windows.Media.Effects.VideoTransformSphericalProjection FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer yields a null wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // There is no need to touch the reference count of the object returned by ObjectReference.FromAbi here.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Effects.VideoTransformSphericalProjection"/> from an object reference. This is used in scenarios such as composition when a WinRT type does not inherit from and instead contains an inner instance of another WinRT type.
        /// </summary>
        internal VideoTransformSphericalProjection(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for the projection IID; only the resulting reference is kept.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.IID);
        }

        /// <summary>
        /// Returns whether the left and right parameters of the specified type are equal
        /// </summary>
        public static bool operator ==(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Returns whether the left and right parameters of the specified type are not equal
        /// </summary>
        public static bool operator !=(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => !(x == y);

        /// <summary>
        /// Equal when both wrappers sit over the same native pointer, so two separate reads of
        /// SphericalProjection compare equal if native code returns the same object.
        /// </summary>
        public bool Equals(VideoTransformSphericalProjection other) => this == other;

        public override bool Equals(object obj) => obj is VideoTransformSphericalProjection that && this == that;

        /// <summary>
        /// Hashes the same pointer, which keeps the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object used by GetInterface and the lazy caches.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation with CompareExchange: only a null field is replaced, and every
        /// caller receives the dictionary that ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation for the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Direct native get and set; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_FrameFormat(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_FrameFormat(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <summary>
        /// Passed through unchecked; any limit on the angle is applied natively.
        /// </summary>
        public double HorizontalFieldOfViewInDegrees
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <summary>
        /// Native flag read and written on each access.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_IsEnabled(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_IsEnabled(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        public global::Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_ProjectionMode(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_ProjectionMode(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <summary>
        /// Quaternion is a struct, so a read returns a copy; changing one component of it has no
        /// effect until the whole value is assigned back through this setter.
        /// </summary>
        public global::System.Numerics.Quaternion ViewOrientation
        {
            get => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.get_ViewOrientation(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection);
            set => global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.set_ViewOrientation(_objRef_Windows_Media_Effects_IVideoTransformSphericalProjection, value);
        }

        /// <summary>
        /// False for every IID, so GetInterface never sets an interface aside for managed
        /// overriding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => 
                   false
                ;

        /// <summary>
        /// IInspectable returns NotHandled for default handling; other IIDs are forwarded to the
        /// native object, and a non-negative HRESULT from TryAs returns Handled with the pointer in
        /// ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a value before the early NotHandled return.
            ppv = default;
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
