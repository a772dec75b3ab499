/*
 * Wraps two Windows Runtime objects, a set of video encoding properties and the result of deleting
 * imported items from an import source, as managed classes that hold a reference to the native
 * object. Each class keeps one primary interface reference in _inner, which every property and
 * method call passes to static ABI helper methods. The video class also opens its secondary
 * interfaces on first use, caching each one with a compare-exchange so that concurrent callers
 * share a single reference. Its static creation methods reach the runtime class factory through a
 * cached reference that is fetched again whenever it is missing or does not belong to the calling
 * context. Both classes treat two wrappers as equal when they hold the same native pointer, and
 * both answer COM interface queries by passing them on to the wrapped object.
 */
using ABI.Windows.Media.Import;
using ABI.Windows.Media.MediaProperties;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Media.Import;
using Windows.Media.MediaProperties;
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.VideoEncodingProperties))]
    [global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVideoEncodingProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VideoEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoEncodingProperties>
    {
        /// <summary>
        /// Reference to the native object, typed to the primary video encoding interface; it is set
        /// once by either constructor, and every property with no secondary interface uses it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled per-interface references; each stays null until its property is first
        /// read, then holds the reference that won the compare-exchange in the matching Make
        /// method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5;
        /// <summary>
        /// Static factory references shared by all instances; unlike the instance fields they can
        /// be replaced later, when the stored reference is no longer valid in the caller's context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2;
        /// <summary>
        /// Raw interface pointer of the wrapped object, used for registration, equality and
        /// hashing; when _inner is set it is read straight from it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy query, because both constructors already obtained
        /// _inner for that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for the media encoding interface and stores the result only if
        /// the field is still null, so when two threads race, both return the reference stored
        /// first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;
        }
        /// <summary>
        /// The field is read first, so the query runs only until one result has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties();
        /// <summary>
        /// Interfaces 2 through 5 follow the same lazy pattern; a query happens only when a member
        /// that needs that interface is first used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties3Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties4Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties5Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5 => ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5 ?? Make___objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5();
        /// <summary>
        /// Activation factory for the runtime class, used only by the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties;
                // The cached factory is reused only when it is non-null and valid in the current
                // context; otherwise a new one is fetched by class name and written back, so a
                // call from another context replaces the shared value.
                return inst is not null && inst.IsInCurrentContext ? inst : ___objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.VideoEncodingProperties");
            }
        }
        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one.
        /// </summary>
        public VideoEncodingProperties()
        {
            // Activates through the factory and asks for the primary interface, so _inner is ready
            // before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_VideoEncodingProperties, global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.IID);
            // Associates this managed wrapper with the native pointer just obtained; it must
            // follow the assignment of _inner, because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory again on every call, with no caching, and returns it as
        /// the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.VideoEncodingProperties").AsInterface<I>();
        }
        /// <summary>
        /// Factory reference for the first statics interface, cached and refreshed by context in
        /// the same way as the activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics;
                return inst is not null && inst.IsInCurrentContext ? inst : ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.VideoEncodingProperties", global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The three creation methods each return a new wrapper built by the statics interface; the
        /// formats they set up are decided on the native side.
        /// </summary>
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateH264()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.CreateH264(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics);
        }
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateMpeg2()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.CreateMpeg2(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics);
        }
        /// <summary>
        /// The subtype string and the pixel dimensions are passed to the native factory unchanged,
        /// with no checking here.
        /// </summary>
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateUncompressed(string subtype, uint width, uint height)
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStaticsMethods.CreateUncompressed(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics, subtype, width, height);
        }
        /// <summary>
        /// Second statics interface, which is fetched only when CreateHevc is first called.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2;
                return inst is not null && inst.IsInCurrentContext ? inst : ___objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.VideoEncodingProperties", global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Marked as needing a later OS build than the class itself, since it goes through the
        /// second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties CreateHevc()
        {
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesStatics2Methods.CreateHevc(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingPropertiesStatics2);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is handed to the
        /// inspectable marshaller, which produces the managed object.
        /// </summary>
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.VideoEncodingProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for the primary interface, so _inner
        /// always holds that interface whichever constructor ran.
        /// </summary>
        internal VideoEncodingProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same pointer; a null side counts as zero, so
        /// two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(VideoEncodingProperties x, VideoEncodingProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoEncodingProperties x, VideoEncodingProperties y) => !(x == y);
        public bool Equals(VideoEncodingProperties other) => this == other;
        public override bool Equals(object obj) => obj is VideoEncodingProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object that the interop layer can unwrap.
        /// </summary>
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject exposes the primary reference, which the Make methods and GetInterface
        /// query for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on demand; the compare-exchange keeps the first
        /// dictionary stored and discards any extra one made by a racing thread.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is keyed by runtime type handle and is created only when the interop layer
        /// first asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the dictionary of per-type data kept by the
        /// interop layer.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sends the byte array through the second interface, so the first call on an instance also
        /// triggers that interface's query.
        /// </summary>
        public void SetFormatUserData(byte[] value)
        {
            global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.SetFormatUserData(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2, value);
        }
        /// <summary>
        /// Gets the bytes through an out parameter over the same second interface.
        /// </summary>
        public void GetFormatUserData(out byte[] value)
        {
            global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.GetFormatUserData(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2, out value);
        }
        /// <summary>
        /// Copy is reached through the fifth interface, which needs the newest OS build among these
        /// members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.VideoEncodingProperties Copy()
        {
            // Returns a new wrapper made by the native copy, not this instance.
            return global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties5Methods.Copy(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties5);
        }
        /// <summary>
        /// Bitrate, FrameRate, Height, PixelAspectRatio and Width use _inner directly, with no
        /// extra interface query.
        /// </summary>
        public uint Bitrate
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.get_Bitrate(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties);
            }
            set
            {
                // The value is passed on as given; any range rules are applied by the native
                // object.
                global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.set_Bitrate(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties, value);
            }
        }
        /// <summary>
        /// FrameRate and PixelAspectRatio have no setter here; callers get a ratio object from the
        /// native side.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio FrameRate
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.get_FrameRate(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties);
            }
        }
        /// <summary>
        /// Height and Width are unsigned, so negative values cannot reach the native call.
        /// </summary>
        public uint Height
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.get_Height(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.set_Height(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties, value);
            }
        }
        public global::Windows.Media.MediaProperties.MediaRatio PixelAspectRatio
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.get_PixelAspectRatio(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties);
            }
        }
        /// <summary>
        /// ProfileId is a signed integer carried by the second interface, shared with the format
        /// user data methods.
        /// </summary>
        public int ProfileId
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.get_ProfileId(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties2Methods.set_ProfileId(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties2, value);
            }
        }
        /// <summary>
        /// Properties, Subtype and Type come from the general media encoding interface rather than
        /// the video one.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaPropertySet Properties
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Properties(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }
        /// <summary>
        /// Read-only, through the fourth interface, and marked with its own minimum OS build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat SphericalVideoFrameFormat
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties4Methods.get_SphericalVideoFrameFormat(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties4);
            }
        }
        /// <summary>
        /// Read-only, through the third interface; its minimum build lies between those of the
        /// fourth and fifth interfaces.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode StereoscopicVideoPackingMode
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingProperties3Methods.get_StereoscopicVideoPackingMode(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties3);
            }
        }
        /// <summary>
        /// Subtype can be both read and written; the string is passed through unchanged.
        /// </summary>
        public string Subtype
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.set_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, value);
            }
        }
        public string Type
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Type(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }
        public uint Width
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.get_Width(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IVideoEncodingPropertiesMethods.set_Width(_objRef_global__Windows_Media_MediaProperties_IVideoEncodingProperties, value);
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface before falling back to its own
        /// handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so every NotHandled result leaves it zero unless
            // the native query set it.
            ppv = default;
            // IInspectable is left to the runtime; any other IID is queried on the native object,
            // and a negative HRESULT gives NotHandled while success returns Handled with the
            // pointer in ppv.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult))]
    [global::ABI.Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportDeleteImportedItemsFromSourceResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PhotoImportDeleteImportedItemsFromSourceResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportDeleteImportedItemsFromSourceResult>
    {
        /// <summary>
        /// Only reference to the native result, which has one projected interface; there are no
        /// lazily filled interface fields, so every property goes through this one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, read the same way as in the video class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// A zero pointer gives null; otherwise the inspectable marshaller builds the wrapper.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.FromAbi(thisPtr);
        /// <summary>
        /// The only constructor wraps an existing object; this class cannot be created from managed
        /// code, only received from the native side.
        /// </summary>
        internal PhotoImportDeleteImportedItemsFromSourceResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.IID);
        /// <summary>
        /// Same pointer comparison as the video class, with nulls treated as zero.
        /// </summary>
        public static bool operator ==(PhotoImportDeleteImportedItemsFromSourceResult x, PhotoImportDeleteImportedItemsFromSourceResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhotoImportDeleteImportedItemsFromSourceResult x, PhotoImportDeleteImportedItemsFromSourceResult y) => !(x == y);
        public bool Equals(PhotoImportDeleteImportedItemsFromSourceResult other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportDeleteImportedItemsFromSourceResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, compare-exchange creation of the query-interface cache, as in the video class.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the per-type data dictionary, with the same rule that the first stored
        /// dictionary wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every result property is read-only and queries the native object again on each access;
        /// nothing is cached on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportItem> DeletedItems => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_DeletedItems(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        /// <summary>
        /// Success flag for the delete operation as a whole, read separately from the counts.
        /// </summary>
        public bool HasSucceeded => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_HasSucceeded(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        /// <summary>
        /// Counts are unsigned 32-bit values while byte sizes are unsigned 64-bit, so sizes above
        /// four gigabytes fit without overflow.
        /// </summary>
        public uint PhotosCount => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_PhotosCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public ulong PhotosSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_PhotosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        /// <summary>
        /// Returns the import session object from the native result.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSession Session => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_Session(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public uint SiblingsCount => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SiblingsCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public ulong SiblingsSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SiblingsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public uint SidecarsCount => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SidecarsCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public ulong SidecarsSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SidecarsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        /// <summary>
        /// TotalCount and TotalSizeInBytes are separate native values; they are not summed from the
        /// per-kind properties here.
        /// </summary>
        public uint TotalCount => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_TotalCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public ulong TotalSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_TotalSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public uint VideosCount => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_VideosCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        public ulong VideosSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_VideosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        /// <summary>
        /// As in the video class, this always returns false, leaving IInspectable as the only IID
        /// that skips the query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Sends every other IID to the native object and maps a failed HRESULT to NotHandled.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
