/*
 * Wraps Windows Runtime media-editing objects (clips, compositions, overlays, overlay layers,
 * embedded audio tracks) and DIAL objects (apps, app state details, devices) as .NET classes. Each
 * wrapper keeps one object reference, _inner, to the native object's default interface. Per-class
 * activation factories and static interfaces are cached in volatile static fields and fetched
 * again when the cache belongs to another context. A wrapper is built in one of two ways: by
 * activating a new native object through a factory and registering the wrapper for its pointer, or
 * by narrowing an existing reference. Equality, hashing and interface queries all go through the
 * native pointer.
 */
namespace Windows.Media.Editing
{
    using global::Windows.Foundation;

    /// <summary>
    /// Clip that is based on video and/or images. 
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Editing.MediaClip))]
    [ABI.Windows.Media.Editing.MediaClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class MediaClip : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaClip>
    {
        /// <summary>
        /// Reference to the native object, narrowed to its IMediaClip interface; everything else
        /// reads the native pointer through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies this clip. It comes from _inner when that is set and
        /// otherwise from the IWinRTObject native object, so identity can still be read if _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the static-interface reference. It is volatile so that a reference stored by
        /// one thread is seen by reads on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaClipStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClipStatics
        {
            // The cached reference is returned only while it is valid in the calling context.
            // Otherwise a fresh one is fetched and stored. If two threads miss at once, both call
            // ActivationFactory.Get and the later store wins.
            get
            {
                var objRef = ___objRef_global__Windows_Media_Editing_IMediaClipStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both refreshes the cache and yields the new reference,
                // so each miss costs exactly one factory lookup on this thread.
                return ___objRef_global__Windows_Media_Editing_IMediaClipStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip", ABI.Windows.Media.Editing.IMediaClipStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaClipStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaClipStatics2
        {
            get
            {
                // Same pattern as the first static cache, but for a second static interface with
                // its own IID. The two caches refresh independently.
                var objRef = ___objRef_global__Windows_Media_Editing_IMediaClipStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_Editing_IMediaClipStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaClip", ABI.Windows.Media.Editing.IMediaClipStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Creates a projection for the an existing interop MediaClip.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal MediaClip(global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the clip's interface, and this becomes _inner. If
            // the object does not implement that interface, As fails and no wrapper is built.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaClipMethods.IID);
            // Reports 1200000 bytes of unmanaged memory pressure to the GC, which makes collection
            // of these wrappers more eager. The finalizer removes the same amount, and the two
            // values must stay equal or the GC's running total drifts.
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Balances the AddMemoryPressure call made in the constructor. Because every shown
        /// MediaClip constructor adds pressure, each finalized instance removes it exactly once.
        /// </summary>
        ~MediaClip()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same native
        /// object are equal. A null side counts as IntPtr.Zero: null == null is true, while null ==
        /// a live clip is false because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(MediaClip x, MediaClip y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Delegates to the pointer comparison. Any object that is not a MediaClip, including null,
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaClip other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike and
        /// can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path because it is an out parameter. The NotHandled
            // branches leave it zero.
            ppv = global::System.IntPtr.Zero;
            // Interfaces for which IsOverridableInterface returns true, and IInspectable, are
            // declined. The runtime then falls back to its default interface lookup instead of
            // handing out the inner object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A negative HRESULT, meaning failure in
            // COM, maps to NotHandled; zero or a positive value maps to Handled with ppv set to
            // the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.Editing
{
    /// <summary>
    /// Represents a collection of clips (audio or video) and special effects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Editing.MediaComposition))]
    [ABI.Windows.Media.Editing.MediaCompositionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaComposition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class MediaComposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaComposition>
    {
        /// <summary>
        /// Holds the IMediaComposition reference for this composition. It is set by both
        /// constructors shown.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance, lazily created reference to a second composition interface. It reads the
        /// volatile field and calls Make___objRef_global__Windows_Media_Editing_IMediaComposition2
        /// only when the field is null. Unlike the static caches, it does not check
        /// IsInCurrentContext.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaComposition2 => ___objRef_global__Windows_Media_Editing_IMediaComposition2 ?? Make___objRef_global__Windows_Media_Editing_IMediaComposition2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaComposition2;
        /// <summary>
        /// Cache for the activation factory used by the public constructor. It is shared by all
        /// compositions and refreshed on a context change.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_MediaComposition;

        public MediaComposition()
        {
            // Creates a new native composition through the cached activation factory and narrows
            // the result to IMediaComposition. _inner must be assigned here first, because ThisPtr
            // on the next line reads it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Editing_MediaComposition, ABI.Windows.Media.Editing.IMediaCompositionMethods.IID);
            // Associates this managed wrapper with the native pointer. When that pointer is later
            // marshalled back to .NET, it can then map to this same object instead of to a new
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Finishes wrapper setup for the newly activated object. The false argument is passed
            // as it stands.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // Adds the same 1200000 bytes of pressure as the wrapping constructor, so the
            // finalizer's single removal matches either construction path.
            global::System.GC.AddMemoryPressure(1200000);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_MediaComposition
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Editing_MediaComposition;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched without an interface id, unlike the statics cache below. This is the
                // factory reference that ActivateInstanceUnsafe consumes in the parameterless
                // constructor.
                return ___objRef_global__Windows_Media_Editing_MediaComposition = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition");
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaCompositionStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Static-interface reference for compositions, kept in a cache separate from the
                // activation factory. A refresh of one leaves the other untouched.
                return ___objRef_global__Windows_Media_Editing_IMediaCompositionStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaComposition", ABI.Windows.Media.Editing.IMediaCompositionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a projection for the an existing interop MediaComposition.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal MediaComposition(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native composition. Unlike the public constructor, it does not
            // register the wrapper for the pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaCompositionMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~MediaComposition()
        {
            // Removes the pressure added by whichever constructor ran. Both add 1200000, so the
            // amounts cancel.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Pointer equality as for clips. For example, two MediaComposition wrappers created around
        /// one native object compare equal even though they are distinct managed objects.
        /// </summary>
        public static bool operator ==(MediaComposition x, MediaComposition y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MediaComposition other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the default handling. Only the
            // remaining IIDs reach the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs reports NotHandled rather than throwing, so a query for an interface
            // the composition lacks simply fails through the normal COM path.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.Editing
{
    using global::Windows.Foundation;

    /// <summary>
    /// Represents a clip (either audio or video) to be used as an overlay over a <see cref="IMediaComposition"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Editing.MediaOverlay))]
    [ABI.Windows.Media.Editing.MediaOverlayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaOverlay))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class MediaOverlay : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaOverlay>
    {
        /// <summary>
        /// Reference to the native overlay's IMediaOverlay interface. The public constructors set
        /// it from a factory-created pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the overlay factory interface. Both public constructors share it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaOverlayFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaOverlayFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Editing_IMediaOverlayFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looked up with the factory interface's IID, so the returned reference exposes
                // Create and CreateWithPositionAndOpacity.
                return ___objRef_global__Windows_Media_Editing_IMediaOverlayFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaOverlay", ABI.Windows.Media.Editing.IMediaOverlayFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IMediaOverlay"/> class.
        /// </summary>
        /// <param name="clip">Clip to use for the overlay.</param>
        public MediaOverlay(MediaClip clip)
        {
            // The factory builds a native overlay around the given clip and returns a raw
            // interface pointer. That pointer still has to be wrapped and then released.
            nint ptr = _IMediaOverlayFactoryMethods.Create(_objRef_global__Windows_Media_Editing_IMediaOverlayFactory, clip);
            // The try/finally ensures that the raw pointer's reference is released even if
            // wrapping it throws. This keeps the native object from being held by an orphaned
            // reference.
            try
            {
                // Wraps the raw pointer as an object reference narrowed to IMediaOverlay. From
                // here on, _inner owns access to the overlay.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.Editing.IMediaOverlayMethods.IID, false);
            }
            finally
            {
                // Releases the reference carried by ptr once _inner has been produced. Later work
                // uses _inner only.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration happens only after the finally block, when _inner is set and ThisPtr
            // can be read from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Creates a new instance of the <see cref="IMediaOverlay"/> class.
        /// </summary>
        /// <param name="clip">Clip to use for the overlay.</param>
        /// <param name="position">Position of the clip in the overlay. Width and height is from 0.0 to 1.0, relative to the size of the video and available in any <see cref="IMediaComposition"/>. For example, to get the overlay to show 100 pixels from top, left in a 1280 * 720 composition, then use (100/1280, 100/720, width, height).</param>
        /// <param name="opacity">Opacity of the overlay.</param>
        public MediaOverlay(MediaClip clip, global::Windows.Foundation.Rect position, double opacity)
        {
            // Same flow as the clip-only constructor, but position and opacity are passed to the
            // factory unchanged. Following the documented example for 100 pixels from the top-left
            // of a 1280 by 720 composition, position.X is 100/1280 = 0.078125 and position.Y is
            // 100/720, about 0.1389.
            nint ptr = _IMediaOverlayFactoryMethods.CreateWithPositionAndOpacity(_objRef_global__Windows_Media_Editing_IMediaOverlayFactory, clip, position, opacity);
            try
            {
                // Narrows the factory result to IMediaOverlay exactly as the first constructor
                // does, so both constructors yield the same kind of _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.Editing.IMediaOverlayMethods.IID, false);
            }
            finally
            {
                // Releases ptr on both the success and the exception path, mirroring the first
                // constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Maps this wrapper to its native pointer and then finishes setup with Init. This is
            // the same order used by every public constructor in these classes.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Creates a projection for the an existing interop MediaOverlay.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal MediaOverlay(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing overlay reference. No factory call is made and nothing is
            // registered.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaOverlayMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Each overlay instance, however it was constructed, added 1200000 bytes of pressure, and
        /// this finalizer removes them.
        /// </summary>
        ~MediaOverlay()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Pointer equality. Two overlays built from the same clip by separate factory calls are
        /// distinct native objects and therefore compare unequal.
        /// </summary>
        public static bool operator ==(MediaOverlay x, MediaOverlay y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MediaOverlay other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same query routing as the other wrappers: IInspectable and overridable IIDs fall
            // back to the runtime, and everything else goes to TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.Editing
{
    using global::Windows.Foundation;

    /// <summary>
    /// Represents a layer of overlays that can overlay a <see cref="IMediaComposition" /> object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Editing.MediaOverlayLayer))]
    [ABI.Windows.Media.Editing.MediaOverlayLayerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaOverlayLayer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class MediaOverlayLayer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaOverlayLayer>
    {
        /// <summary>
        /// Reference to the layer's IMediaOverlayLayer interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activation-factory cache used only by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_MediaOverlayLayer;

        public MediaOverlayLayer()
        {
            // Activates a default overlay layer and narrows it to IMediaOverlayLayer. The other
            // public constructor instead goes through a separate factory interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Editing_MediaOverlayLayer, ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
            global::System.GC.AddMemoryPressure(1200000);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_MediaOverlayLayer
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Editing_MediaOverlayLayer;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched without an IID, for use by ActivateInstanceUnsafe. Its cache is separate
                // from the factory-interface cache below.
                return ___objRef_global__Windows_Media_Editing_MediaOverlayLayer = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaOverlayLayer");
            }
        }
        /// <summary>
        /// Cache for the layer factory interface, which exposes CreateWithCompositorDefinition.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaOverlayLayer", ABI.Windows.Media.Editing.IMediaOverlayLayerFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IMediaOverlayLayer"/>.
        /// </summary>
        public MediaOverlayLayer(global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition)
        {
            // Creates a layer that uses the supplied compositor definition and returns a raw
            // pointer. The wrap-then-release sequence below turns it into _inner.
            nint ptr = _IMediaOverlayLayerFactoryMethods.CreateWithCompositorDefinition(_objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory, compositorDefinition);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.IID, false);
            }
            finally
            {
                // Drops the raw pointer's reference whether or not GetObjectReferenceForInterface
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after _inner is assigned, because ThisPtr would otherwise fall back to the
            // native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Creates a projection for the an existing interop MediaOverlayLayer.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal MediaOverlayLayer(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to IMediaOverlayLayer. No registration or Init call is
            // made.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Matches the 1200000 bytes added by each of the three constructors.
        /// </summary>
        ~MediaOverlayLayer()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(MediaOverlayLayer x, MediaOverlayLayer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MediaOverlayLayer other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable IIDs, and asks the native layer for any other
            // interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.Editing
{
    /// <summary>
    /// Represents a media clip that has embedded audio.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Editing.EmbeddedAudioTrack))]
    [ABI.Windows.Media.Editing.EmbeddedAudioTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class EmbeddedAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmbeddedAudioTrack>
    {
        /// <summary>
        /// Reference to the track's IEmbeddedAudioTrack interface. The only constructor shown sets
        /// it from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a projection for the an existing interop EmbeddedAudioTrack.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal EmbeddedAudioTrack(global::WinRT.IObjectReference objRef)
        {
            // This internal constructor is the only one shown, so tracks are obtained by wrapping
            // references to native objects that already exist rather than by activation.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IEmbeddedAudioTrackMethods.IID);
            // Adds 1200000 bytes of pressure, the same amount as the other media-editing wrappers.
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Removes the pressure added in the constructor so that the GC's total stays balanced.
        /// </summary>
        ~EmbeddedAudioTrack()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Two track wrappers are equal exactly when they share a native pointer. Two nulls are
        /// also equal.
        /// </summary>
        public static bool operator ==(EmbeddedAudioTrack x, EmbeddedAudioTrack y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is EmbeddedAudioTrack other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the default lookup, and routes all
            // other IIDs to TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// Represents an individual DIAL app on a DIAL device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.DialProtocol.DialApp))]
    [ABI.Windows.Media.DialProtocol.DialAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialApp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class DialApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialApp>
    {
        /// <summary>
        /// Reference to the DIAL app's IDialApp interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a projection for the an existing interop DialApp.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal DialApp(global::WinRT.IObjectReference objRef)
        {
            // Unlike the media-editing wrappers, the DIAL wrappers add no memory pressure and have
            // no finalizer, so there is nothing to balance here.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialAppMethods.IID);
        }

        /// <summary>
        /// Pointer equality. A DialApp wrapper obtained twice for the same native app compares
        /// equal.
        /// </summary>
        public static bool operator ==(DialApp x, DialApp y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DialApp other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled without consulting the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result from TryAs means the app does not provide the interface, and
            // NotHandled is returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// Represents details associated with a <see cref="IDialApp" /> state change.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.DialProtocol.DialAppStateDetails))]
    [ABI.Windows.Media.DialProtocol.DialAppStateDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialAppStateDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class DialAppStateDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialAppStateDetails>
    {
        /// <summary>
        /// Reference to the state-details object's IDialAppStateDetails interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a projection for the an existing interop DialAppStateDetails.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal DialAppStateDetails(global::WinRT.IObjectReference objRef)
        {
            // Only wraps an existing reference. No pressure is added and no registration is made.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialAppStateDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers. A null argument counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DialAppStateDetails x, DialAppStateDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DialAppStateDetails other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same routing rule: default handling for IInspectable and overridable IIDs, and TryAs
            // for the rest.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// Represents a device supporting DIAL.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.DialProtocol.DialDevice))]
    [ABI.Windows.Media.DialProtocol.DialDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class DialDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialDevice>
    {
        /// <summary>
        /// Reference to the device's IDialDevice interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily obtained reference to a second device interface, held per instance. The field is
        /// read first, and Make___objRef_global__Windows_Media_DialProtocol_IDialDevice2 is called
        /// only when the field is null. There is no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevice2 => ___objRef_global__Windows_Media_DialProtocol_IDialDevice2 ?? Make___objRef_global__Windows_Media_DialProtocol_IDialDevice2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialDevice2;
        /// <summary>
        /// Shared cache for the device statics interface, refreshed when the calling context
        /// changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched with the statics IID from the DialDevice class's factory.
                return ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevice", ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a projection for the an existing interop DialDevice.
        /// </summary>
        /// <param name="objRef">Object reference from another context to be projected in the local context.</param>
        internal DialDevice(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to IDialDevice. The second interface is not queried
            // here; it is fetched only when first read.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, as in the other wrappers.
        /// </summary>
        public static bool operator ==(DialDevice x, DialDevice y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is DialDevice other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable IIDs so the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards all other IIDs to the native device, and maps failure HRESULTs to
            // NotHandled and success to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
