/*
 * Wraps four video-related Windows Runtime objects as managed classes: a stream descriptor, a
 * video track, and the track's open-failure arguments and support information. All four compare
 * and hash by native pointer. They forward COM interface queries to the native object, except for
 * overridable interfaces and IInspectable. Only the descriptor has a public constructor, which
 * calls the factory's Create, wraps the returned pointer, disposes the raw pointer and registers
 * the new wrapper. Per-interface references for the descriptor and the track are cached in
 * volatile fields and built on first use.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoStreamDescriptor))]
    [global::ABI.Windows.Media.Core.VideoStreamDescriptorRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IVideoStreamDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VideoStreamDescriptor :
        global::Windows.Media.Core.IMediaStreamDescriptor, global::Windows.Media.Core.IMediaStreamDescriptor2,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoStreamDescriptor>
    {
        /// <summary>
        /// Native reference narrowed to the default interface; once it is set, every ThisPtr read,
        /// and so all equality and hashing, goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null; in the public constructor
        /// that matters until _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor;
        /// <summary>
        /// Returns the cached IMediaStreamDescriptor reference when one is stored, otherwise
        /// whatever the Make method builds; the volatile field lets a stored reference be seen on
        /// other threads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor => ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor ?? Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 => ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IVideoStreamDescriptor2;
        /// <summary>
        /// Same lazy pattern for the second video descriptor interface; each interface has its own
        /// cache, so using one never builds the others.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IVideoStreamDescriptor2 => ___objRef_global__Windows_Media_Core_IVideoStreamDescriptor2 ?? Make___objRef_global__Windows_Media_Core_IVideoStreamDescriptor2();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IVideoStreamDescriptorFactory;
        /// <summary>
        /// The activation factory reference is static and shared by every descriptor that the
        /// public constructor creates.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IVideoStreamDescriptorFactory
        {
            get
            {
                var __privateObjectReference = ___objRef_global__Windows_Media_Core_IVideoStreamDescriptorFactory;
                // Reuse requires both a stored reference and a match with the current context; a
                // reference from another context is replaced, not reused.
                if (__privateObjectReference is not null && __privateObjectReference.IsInCurrentContext)
                {
                    return __privateObjectReference;
                }

                // Looks up the factory by runtime class name and factory IID and caches it;
                // concurrent misses each fetch, and the last store wins.
                return ___objRef_global__Windows_Media_Core_IVideoStreamDescriptorFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.VideoStreamDescriptor", global::ABI.Windows.Media.Core.IVideoStreamDescriptorFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native descriptor rather than wrapping an existing one, in a fixed order:
        /// create, wrap, dispose the raw pointer, register, then initialise.
        /// </summary>
        public VideoStreamDescriptor(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties)
        {
            // Create takes the factory reference and encodingProperties and hands back a raw
            // pointer, which this constructor disposes below.
            nint __retval = _IVideoStreamDescriptorFactoryMethods.Create(_objRef_global__Windows_Media_Core_IVideoStreamDescriptorFactory, encodingProperties);
            try
            {
                // Wraps the raw pointer as an object reference for the descriptor interface IID
                // and stores it as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Core.IVideoStreamDescriptorMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the raw pointer from Create is disposed
                // on both paths; from here on only _inner is used.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this wrapper against its native pointer; this must come after _inner is
            // set, because ThisPtr would otherwise read NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step, run only after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VideoStreamDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object; unlike the public constructor, it does no
            // registration or Init, and it only narrows objRef to the descriptor interface.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoStreamDescriptorMethods.IID);
        }

        /// <summary>
        /// Two descriptors are equal when they map to the same native pointer; for example, two
        /// wrappers built over one native descriptor compare equal even though they are distinct
        /// managed objects.
        /// </summary>
        public static bool operator ==(VideoStreamDescriptor x, VideoStreamDescriptor y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VideoStreamDescriptor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to default handling; any other IID,
            // including the media stream descriptor interfaces, is asked of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or more means success, and ppv carries the pointer TryAs
            // produced; a negative code returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoTrack))]
    [global::ABI.Windows.Media.Core.VideoTrackRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VideoTrack :
        global::Windows.Media.Core.IMediaTrack,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTrack>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IVideoTrack;
        /// <summary>
        /// Lazy cache of the IVideoTrack reference that OpenFailed uses; when the field is null,
        /// the Make method builds it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IVideoTrack => ___objRef_global__Windows_Media_Core_IVideoTrack ?? Make___objRef_global__Windows_Media_Core_IVideoTrack();

        internal VideoTrack(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to IMediaTrack, the interface named as the projected class, not to
            // IVideoTrack; the event goes through the separate lazy reference.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaTrackMethods.IID);
        }

        public static bool operator ==(VideoTrack x, VideoTrack y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VideoTrack other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #nullable enable

        /// <summary>
        /// This event needs a newer OS build than the class itself, so the platform-compatibility
        /// analyzer flags callers that only guarantee the class's minimum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> OpenFailed
        {
            // Subscribes through the event source that Get_OpenFailed2 returns for the IVideoTrack
            // reference and this wrapper; reading the lazy reference here builds it on first use.
            add => global::ABI.Windows.Media.Core.IVideoTrackMethods.Get_OpenFailed2(_objRef_global__Windows_Media_Core_IVideoTrack, this).Subscribe(value);
            // Removal takes the same route, asking for the event source again with the same
            // arguments.
            remove => global::ABI.Windows.Media.Core.IVideoTrackMethods.Get_OpenFailed2(_objRef_global__Windows_Media_Core_IVideoTrack, this).Unsubscribe(value);
        }

        #nullable restore

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Queries that fail natively return NotHandled, leaving the runtime's default handling
            // in charge.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoTrackOpenFailedEventArgs))]
    [global::ABI.Windows.Media.Core.VideoTrackOpenFailedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IVideoTrackOpenFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class VideoTrackOpenFailedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTrackOpenFailedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal VideoTrackOpenFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the failure-arguments interface; with no public constructor, this
            // wrapper is only ever built from an existing reference.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoTrackOpenFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null argument counts as IntPtr.Zero, so comparing null with null gives true.
        /// </summary>
        public static bool operator ==(VideoTrackOpenFailedEventArgs x, VideoTrackOpenFailedEventArgs y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VideoTrackOpenFailedEventArgs other && this == other;
        /// <summary>
        /// Uses the same native pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoTrackSupportInfo))]
    [global::ABI.Windows.Media.Core.VideoTrackSupportInfoRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IVideoTrackSupportInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class VideoTrackSupportInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoTrackSupportInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal VideoTrackSupportInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the support-information interface from the supplied reference; as with
            // the other plain wrappers, nothing else is set up.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoTrackSupportInfoMethods.IID);
        }

        public static bool operator ==(VideoTrackSupportInfo x, VideoTrackSupportInfo y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VideoTrackSupportInfo other && this == other;
        /// <summary>
        /// Reads ThisPtr on every call rather than caching a hash value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Forwarding applies to every IID not excluded above; a success code returns Handled
            // with the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
