/*
 * Wraps native Windows Runtime media encoding objects (audio encoding properties, container
 * encoding properties and media encoding profiles) as managed classes, and adds a static holder
 * for the H264ProfileIds statics factory. Each wrapper either activates a new native instance
 * through its class's activation factory or adopts an existing object reference, and stores the
 * result in _inner. References to secondary interfaces are fetched lazily through per-interface
 * fields. Factory references are cached statically and re-fetched whenever the cached one is not
 * usable in the current context. Equality, hashing and interface queries all go through the native
 * pointer ThisPtr: wrappers with the same pointer are equal, and a null operand counts as pointer
 * zero, so two nulls compare equal.
 */
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.AudioEncodingProperties))]
    [global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IAudioEncodingProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProperties.AudioEncodingProperties>
    {
        /// <summary>
        /// Reference to the native object for the default interface. It stays null until a
        /// constructor assigns it, and while it is null ThisPtr falls back to the IWinRTObject
        /// native object.
        /// </summary>
        private global::WinRT.IObjectReference? _inner = default;
        /// <summary>
        /// Backing field for the IMediaEncodingProperties reference. It is volatile so that a
        /// reference one thread writes is seen by other threads reading the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties = null;
        /// <summary>
        /// Returns the cached reference when the field is set. Otherwise it calls the matching Make
        /// method, so that method is reached only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties();
        /// <summary>
        /// Same lazy pattern for the IAudioEncodingPropertiesWithFormatUserData interface: a
        /// volatile field is read first, and the Make method is the fallback when it is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData => ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData ?? Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData();
        /// <summary>
        /// Lazy references for IAudioEncodingProperties2 and, in the next pair,
        /// IAudioEncodingProperties3, each following the same null check with a Make fallback.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2 = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2 => ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2 ?? Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3 = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3 => ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3 ?? Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3();
        /// <summary>
        /// Native pointer used for equality, hashing and ComWrappers registration. It comes from
        /// _inner when a constructor has set it, and otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache for the class activation factory, shared by every instance. It is volatile
        /// so a refreshed reference becomes visible to all threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties;
        /// <summary>
        /// Reuses the cached factory only while its IsInCurrentContext is true. Otherwise it
        /// fetches the factory by runtime class name through ActivationFactory.Get and overwrites
        /// the field, so a reference from another context is replaced rather than used.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.AudioEncodingProperties");
        /// <summary>Creates a new instance.</summary>
        public AudioEncodingProperties()
        {
            // Activates a default-constructed native instance through the factory and queries it
            // for the IAudioEncodingProperties IID. This must run first, because the next line
            // reads ThisPtr, which needs _inner to be set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties, global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.IID);
            // Associates this managed wrapper with its native pointer in the ComWrappers support
            // layer. If this ran before _inner was assigned, ThisPtr would go through the
            // NativeObject fallback instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new reference to ComWrappersHelper.Init, passing false as its flag. It
            // runs last, after the object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Statics factory references for the IAudioEncodingPropertiesStatics IID and, in the next
        /// pair, the Statics2 IID. Each is cached and refreshed by the same IsInCurrentContext rule
        /// as the activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics => ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.AudioEncodingProperties", global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2 => ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2 is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.AudioEncodingProperties", global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStatics2Methods.IID);
        /// <inheritdoc />
        internal AudioEncodingProperties(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native reference by converting it with As to the
            // IAudioEncodingProperties IID. Unlike the public constructor, it does no activation
            // and no ComWrappers registration here.
            _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.IID);
        }
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.MediaProperties.AudioEncodingProperties"/> instances are considered equal.</summary>
        public static bool operator ==(AudioEncodingProperties? x, AudioEncodingProperties? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="object"/> is equal to this instance.</summary>
        public override bool Equals(object? obj) => obj is AudioEncodingProperties that && this == that;
        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Returns the custom query interface result for the current instance when the given interface is queried.</summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        /// <param name="ppv">An opaque pointer that represents the queried interface if the return value is not Null.</param>
        /// <returns>A <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult" /> that represents the result of the query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so the early NotHandled return below leaves ppv at
            // zero.
            ppv = default;
            // Overridable interfaces and IInspectable are declined so that the runtime's own
            // lookup answers them instead of a query to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime continue with its default handling for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This makes it so casting is responsible for interface availability.
            // Projections don't need to have every optional interface on an object
            // and can instead do the queries lazily or when the consumer does a cast.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CS0108
#nullable enable
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.ContainerEncodingProperties))]
    [global::ABI.Windows.Media.MediaProperties.ContainerEncodingPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IContainerEncodingProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContainerEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProperties.ContainerEncodingProperties>
    {
        /// <summary>
        /// Native reference for the default IContainerEncodingProperties interface. It is null
        /// until a constructor sets it, and ThisPtr falls back to the IWinRTObject native object
        /// meanwhile.
        /// </summary>
        private global::WinRT.IObjectReference? _inner = default;
        /// <summary>
        /// Volatile backing field for the IMediaEncodingProperties reference. The property below
        /// returns it when set and otherwise calls the matching Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties();
        /// <summary>
        /// Lazy reference for IContainerEncodingProperties2 with the same pattern: the Make method
        /// runs only while the field reads null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2 = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2 => ___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2 ?? Make___objRef_global__Windows_Media_MediaProperties_IContainerEncodingProperties2();
        /// <summary>
        /// Pointer compared by equality and hashed by GetHashCode. Preferring _inner keeps both
        /// consistent with the reference stored at construction.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static activation factory cache shared by all ContainerEncodingProperties instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties;
        /// <summary>
        /// A cached factory whose IsInCurrentContext is false is never returned. It is replaced by
        /// a fresh ActivationFactory.Get result for the runtime class name, which is also written
        /// back to the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties => ___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.ContainerEncodingProperties");
        /// <summary>Creates a new instance.</summary>
        public ContainerEncodingProperties()
        {
            // Activates a new native container properties object and narrows it to the
            // IContainerEncodingProperties IID before anything reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_ContainerEncodingProperties, global::ABI.Windows.Media.MediaProperties.IContainerEncodingPropertiesMethods.IID);
            // Registers this wrapper for the pointer now available from _inner, so the
            // registration and later equality checks use the same pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup through ComWrappersHelper.Init with the new reference and a false
            // flag, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <inheritdoc />
        internal ContainerEncodingProperties(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference supplied by the caller, converting it with As to the default
            // interface IID. No new native object is activated.
            _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IContainerEncodingPropertiesMethods.IID);
        }
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.MediaProperties.ContainerEncodingProperties"/> instances are considered equal.</summary>
        public static bool operator ==(ContainerEncodingProperties? x, ContainerEncodingProperties? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="object"/> is equal to this instance.</summary>
        public override bool Equals(object? obj) => obj is ContainerEncodingProperties that && this == that;
        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Returns the custom query interface result for the current instance when the given interface is queried.</summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        /// <param name="ppv">An opaque pointer that represents the queried interface if the return value is not Null.</param>
        /// <returns>A <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult" /> that represents the result of the query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts with ppv zeroed so the declined path below returns no pointer.
            ppv = default;
            // IInspectable and interfaces that IsOverridableInterface accepts are left to the
            // runtime rather than forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Declining here makes the runtime fall back to its own interface resolution for
                // this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This makes it so casting is responsible for interface availability.
            // Projections don't need to have every optional interface on an object
            // and can instead do the queries lazily or when the consumer does a cast.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CS0108
#nullable enable
namespace Windows.Media.MediaProperties
{
    /// <summary>
    /// Static holder for the H264ProfileIds statics factory. It has no instances and holds only the
    /// cached factory reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class H264ProfileIds
    {
        /// <summary>
        /// Volatile static cache for the IH264ProfileIdsStatics factory reference. It starts null,
        /// so the first read of the property below fetches the factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IH264ProfileIdsStatics;
        /// <summary>
        /// Returns the cached reference only when it is non-null and usable in the current context.
        /// In every other case, including the first call, it calls ActivationFactory.Get with the
        /// class name and statics IID and stores the result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IH264ProfileIdsStatics => ___objRef_global__Windows_Media_MediaProperties_IH264ProfileIdsStatics is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_IH264ProfileIdsStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.H264ProfileIds", global::ABI.Windows.Media.MediaProperties.IH264ProfileIdsStaticsMethods.IID);
    }
}
#pragma warning restore CS0108
#nullable enable
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaEncodingProfile))]
    [global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaEncodingProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProperties.MediaEncodingProfile>
    {
        /// <summary>
        /// Native reference for the default IMediaEncodingProfile interface. It is null until a
        /// constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference? _inner = default;
        /// <summary>
        /// Lazy IMediaEncodingProfile2 reference. The getter calls the Make method only when the
        /// volatile field reads null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2 = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2 ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2();
        /// <summary>
        /// Lazy IMediaEncodingProfile3 reference, resolved the same way on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3 = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3 ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3();
        /// <summary>
        /// Native pointer behind equality and hashing. It is taken from _inner when set and
        /// otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static activation factory cache for MediaEncodingProfile, shared across instances and
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile;
        /// <summary>
        /// Keeps the cached factory only while IsInCurrentContext holds. Otherwise it fetches and
        /// stores a new factory for the runtime class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile => ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile");
        /// <summary>Creates a new instance.</summary>
        public MediaEncodingProfile()
        {
            // Activates a default native profile and queries it for the IMediaEncodingProfile IID.
            // This assignment must precede the registration that reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile, global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.IID);
            // Links this managed wrapper to the native pointer obtained from _inner in the
            // ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final construction step: ComWrappersHelper.Init receives the new reference with a
            // false flag.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Statics factory reference for the IMediaEncodingProfileStatics IID, cached and refreshed
        /// by the IsInCurrentContext rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.IID);
        /// <summary>
        /// Statics2 factory reference, following the same per-context caching as the other
        /// factories.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2 is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.IID);
        /// <summary>
        /// Statics3 factory reference. Each statics interface has its own field, so each is fetched
        /// and refreshed independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3 is{IsInCurrentContext: true} _ref ? _ref : ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.IID);
        /// <inheritdoc />
        internal MediaEncodingProfile(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native reference converted with As to the IMediaEncodingProfile
            // IID, without activating or registering anything.
            _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.IID);
        }
        /// <summary>Determines whether the specified <see cref="global::Windows.Media.MediaProperties.MediaEncodingProfile"/> instances are considered equal.</summary>
        public static bool operator ==(MediaEncodingProfile? x, MediaEncodingProfile? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Determines whether the specified <see cref="object"/> is equal to this instance.</summary>
        public override bool Equals(object? obj) => obj is MediaEncodingProfile that && this == that;
        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Returns the custom query interface result for the current instance when the given interface is queried.</summary>
        /// <param name="iid">The IID of the interface being queried.</param>
        /// <param name="ppv">An opaque pointer that represents the queried interface if the return value is not Null.</param>
        /// <returns>A <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult" /> that represents the result of the query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero before any return so the early decline hands back no pointer.
            ppv = default;
            // IInspectable and interfaces IsOverridableInterface accepts are excluded from the
            // forwarding to the native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled lets the runtime resolve this IID through its normal path.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This makes it so casting is responsible for interface availability.
            // Projections don't need to have every optional interface on an object
            // and can instead do the queries lazily or when the consumer does a cast.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
