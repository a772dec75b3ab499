/*
 * Wraps a native image cue: a media cue that shows a SoftwareBitmap at a Position and Extent, for
 * a StartTime and Duration. Unlike a wrapper that only reads, it can also create a new native
 * object. The public constructor activates one through an activation factory cached in a static
 * field. The internal constructor and FromAbi wrap an existing reference instead. _inner holds the
 * IImageCue interface and serves Extent, Position and SoftwareBitmap. Duration, Id and StartTime
 * use a second IMediaCue reference, taken from the same object on first use.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ImageCue))]
    [global::ABI.Windows.Media.Core.ImageCueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IImageCue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed unsafe partial class ImageCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.ImageCue>
    {
        /// <summary>
        /// The IImageCue reference, set by whichever constructor ran. ThisPtr, equality and hashing
        /// all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IMediaCue view. It stays null until Duration, Id or StartTime
        /// is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
        /// <summary>
        /// Static, so all ImageCue instances share one factory reference. It is replaced when the
        /// class is used from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ImageCue;
        /// <summary>
        /// Prefers the pointer of _inner. The fallback reads the same reference through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IImageCue => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaCue()
        {
            // The IMediaCue query runs before the exchange, so a thread that loses a race still
            // performs it and its result is dropped. The next line returns whichever reference was
            // published.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaCue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaCueMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaCue;
        }
        /// <summary>
        /// A null field triggers the query. Later reads return the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCue => ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ImageCue
        {
            get
            {
                // Read once into a local, so the null check, the context check and the returned
                // value all concern the same reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Media_Core_ImageCue;
                // A cached factory from another context is not reused. The code falls through and
                // fetches the factory again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Initialization of activation factory ref is idempotent and it is not required the handle be atomically updated, only assigned.
                return ___objRef_global__Windows_Media_Core_ImageCue = global::WinRT.ActivationFactory.Get("Windows.Media.Core.ImageCue");
            }
        }
        /// <summary>
        /// Creates a brand-new native cue rather than wrapping an existing one.
        /// </summary>
        public ImageCue()
        {
            // Activates an instance through the cached factory and asks for IImageCue. _inner must
            // be set here before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_ImageCue, global::ABI.Windows.Media.Core.IImageCueMethods.IID);
            // Ties this wrapper to its native pointer. It must follow the assignment of _inner,
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointer 0 yields null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.ImageCue FromAbi(nint thisPtr) => thisPtr is 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.ImageCue>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object without activation or registration, storing objRef narrowed to
        /// IImageCue.
        /// </summary>
        internal ImageCue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IImageCueMethods.IID);
        /// <summary>
        /// Compares the native pointers of _inner, with null counted as 0. Two wrappers over one
        /// native cue are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.ImageCue x, global::Windows.Media.Core.ImageCue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Core.ImageCue x, global::Windows.Media.Core.ImageCue y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.ImageCue other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.ImageCue that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal cues hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. Racing threads all end up
            // returning the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Duration, Id and StartTime go through the IMediaCue reference, so the first of them used
        /// triggers the lazy query. Extent, Position and SoftwareBitmap use _inner directly.
        /// </summary>
        public global::System.TimeSpan Duration { get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaCue); set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaCue, value); }
        public global::Windows.Media.Core.TimedTextSize Extent { get => global::ABI.Windows.Media.Core.IImageCueMethods.get_Extent(_objRef_global__Windows_Media_Core_IImageCue); set => global::ABI.Windows.Media.Core.IImageCueMethods.set_Extent(_objRef_global__Windows_Media_Core_IImageCue, value); }
        public string Id { get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaCue); set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_Id(_objRef_global__Windows_Media_Core_IMediaCue, value); }
        public global::Windows.Media.Core.TimedTextPoint Position { get => global::ABI.Windows.Media.Core.IImageCueMethods.get_Position(_objRef_global__Windows_Media_Core_IImageCue); set => global::ABI.Windows.Media.Core.IImageCueMethods.set_Position(_objRef_global__Windows_Media_Core_IImageCue, value); }
        /// <summary>
        /// Getter and setter both call the native object. The wrapper holds no bitmap of its own.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap { get => global::ABI.Windows.Media.Core.IImageCueMethods.get_SoftwareBitmap(_objRef_global__Windows_Media_Core_IImageCue); set => global::ABI.Windows.Media.Core.IImageCueMethods.set_SoftwareBitmap(_objRef_global__Windows_Media_Core_IImageCue, value); }
        public global::System.TimeSpan StartTime { get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_StartTime(_objRef_global__Windows_Media_Core_IMediaCue); set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_StartTime(_objRef_global__Windows_Media_Core_IMediaCue, value); }
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is declined, leaving it
            // to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native cue supports the IID. ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0114
