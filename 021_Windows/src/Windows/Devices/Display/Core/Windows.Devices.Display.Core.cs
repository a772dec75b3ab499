/*
 * Wraps native Windows Runtime display objects and one value struct so managed code can read and
 * change display path settings, describe a primary surface and hold a scanout object. Each class
 * keeps a single interface reference in _inner and forwards every property and method to a static
 * helper call that takes that reference. No value is cached on the managed side, so every access
 * reaches the native object. Equality and hashing for the three classes compare native interface
 * pointers, not field values. DisplayPrimaryDescription is the only class here with a public
 * constructor and a static creation method; both use activation factory references that are
 * fetched lazily and cached per context.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayPath))]
    [global::ABI.Windows.Devices.Display.Core.DisplayPathRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayPath))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayPath : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayPath>
    {
        /// <summary>
        /// Reference to the native object, already queried for the path interface. It is set once
        /// by the constructor and used by every member, so all calls go to the same native
        /// instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity by ==, != and GetHashCode. When _inner is null
        /// it falls back to the pointer of the object exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Second name for _inner that states which interface the forwarding calls expect; both
        /// names hold the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPath => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null instead of a
        /// wrapper, and any other pointer is handed to MarshalInspectable to produce the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Devices.Display.Core.DisplayPath FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPath>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the path interface by IID and keeps the result, so the
        /// interface is obtained once at construction rather than on each call.
        /// </summary>
        internal DisplayPath(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.IID);

        /// <summary>
        /// Identity comparison on native pointers. A null wrapper counts as pointer zero, so two
        /// nulls are equal and null never equals a live wrapper. Two distinct wrapper objects
        /// around the same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(DisplayPath x, DisplayPath y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayPath x, DisplayPath y) => !(x == y);
        public bool Equals(DisplayPath other) => this == other;
        public override bool Equals(object obj) => obj is DisplayPath other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so wrappers that compare
        /// equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first need. CompareExchange stores the
        /// new dictionary only if the field is still null, so threads that race here all return the
        /// one dictionary that won, and the losing copies are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same lazy pattern for the extra type-data dictionary: the first successful
        /// exchange wins, and every caller returns the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native path for the display modes that match the given query options and
        /// returns them as a read-only list. The managed side does no filtering or caching.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayModeInfo> FindModes(global::Windows.Devices.Display.Core.DisplayModeQueryOptions flags) => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.FindModes(_objRef_Windows_Devices_Display_Core_IDisplayPath, flags);
        /// <summary>
        /// Forwards the given mode result to the native path so that its properties are applied
        /// there. No managed copy of path state exists, so nothing here needs refreshing
        /// afterwards.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void ApplyPropertiesFromMode(global::Windows.Devices.Display.Core.DisplayModeInfo modeResult) => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.ApplyPropertiesFromMode(_objRef_Windows_Devices_Display_Core_IDisplayPath, modeResult);
        /// <summary>
        /// Nullable in both directions: the getter may return null and the setter accepts null, and
        /// both pass the value straight to the native property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Nullable<bool> IsInterlaced
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_IsInterlaced(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_IsInterlaced(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsStereo
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_IsStereo(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_IsStereo(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        /// <summary>
        /// Read and written as a whole DisplayPresentationRate struct. Changing a field of the
        /// returned copy does not change the path until the modified copy is assigned back.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPresentationRate> PresentationRate
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_PresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_PresentationRate(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        /// <summary>
        /// Returns the native property map keyed by Guid. It is a read-write dictionary, unlike the
        /// read-only map exposed by DisplayPrimaryDescription.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Properties(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Devices.Display.Core.DisplayRotation Rotation
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Rotation(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_Rotation(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Devices.Display.Core.DisplayPathScaling Scaling
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Scaling(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_Scaling(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_SourcePixelFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_SourcePixelFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        /// <summary>
        /// A nullable size, like TargetResolution. Each get crosses to the native object, so two
        /// reads can differ if the native value changes between them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> SourceResolution
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_SourceResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_SourceResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        /// <summary>
        /// Status, Target and View are read-only here and have no setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Devices.Display.Core.DisplayPathStatus Status => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Status(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Devices.Display.Core.DisplayTarget Target => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Target(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> TargetResolution
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_TargetResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_TargetResolution(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Devices.Display.Core.DisplayView View => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_View(_objRef_Windows_Devices_Display_Core_IDisplayPath);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Devices.Display.Core.DisplayWireFormat WireFormat
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_WireFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_WireFormat(_objRef_Windows_Devices_Display_Core_IDisplayPath, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the IInspectable comparison is the only
        /// test that can decline a request before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface calls made on the managed wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first so that it has a defined value on every NotHandled
            // return.
            ppv = default;
            // IInspectable requests are left NotHandled, so the runtime's default handling answers
            // them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the native interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT from TryAs is reported as NotHandled, not thrown as an exception.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// The signature string gives the marshalled layout: a Rational made of two unsigned 32-bit
    /// fields, followed by a signed 32-bit integer. This matches the field order below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Display.Core.DisplayPresentationRate;struct(Windows.Foundation.Numerics.Rational;u4;u4);i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Display.Core.DisplayPresentationRate, global::Windows.Devices.Display.Core.DisplayPresentationRate>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal struct DisplayPresentationRate : global::System.IEquatable<DisplayPresentationRate>
    {
        /// <summary>
        /// Rational sync rate. The == operator compares it using Rational's own equality.
        /// </summary>
        public global::Windows.Foundation.Numerics.Rational VerticalSyncRate;
        /// <summary>
        /// Signed count with no range check in this struct, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public int VerticalSyncsPerPresentation;

        public DisplayPresentationRate(global::Windows.Foundation.Numerics.Rational _VerticalSyncRate, int _VerticalSyncsPerPresentation)
        {
            VerticalSyncRate = _VerticalSyncRate;
            VerticalSyncsPerPresentation = _VerticalSyncsPerPresentation;
        }

        /// <summary>
        /// Field-by-field equality: the rate and the count must both match.
        /// </summary>
        public static bool operator ==(DisplayPresentationRate x, DisplayPresentationRate y) => x.VerticalSyncRate == y.VerticalSyncRate && x.VerticalSyncsPerPresentation == y.VerticalSyncsPerPresentation;
        public static bool operator !=(DisplayPresentationRate x, DisplayPresentationRate y) => !(x == y);
        public bool Equals(DisplayPresentationRate other) => this == other;
        public override bool Equals(object obj) => obj is DisplayPresentationRate other && this == other;
        /// <summary>
        /// XOR of the two field hashes, so equal values always hash alike. Int32 hashes to itself,
        /// so with a rate hash h a count of 3 gives h ^ 3, and a count of 0 leaves h unchanged.
        /// </summary>
        public override int GetHashCode() => VerticalSyncRate.GetHashCode() ^ VerticalSyncsPerPresentation.GetHashCode();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescription))]
    [global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayPrimaryDescription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayPrimaryDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>
    {
        /// <summary>
        /// Reference to the native primary-description object. It is set by either the public or
        /// the internal constructor and is not changed afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached factory reference. It is volatile so that a reference stored by one thread is
        /// seen by others. The property below replaces it when it does not belong to the current
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;
        /// <summary>
        /// Cached statics reference, kept and refreshed in the same way as the factory field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription => _inner;

        /// <summary>
        /// Returns the cached factory only while it belongs to the current context. Otherwise it
        /// fetches a new factory by class name and IID and overwrites the field. Two threads may
        /// both fetch, and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                var factory = ___objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription", global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native primary description through the factory. All six arguments go to
        /// the native call unchanged; this code does not check width, height or formats.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public DisplayPrimaryDescription(uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
        {
            // CreateInstance returns a raw pointer, and this constructor is responsible for
            // releasing it.
            nint ptr = global::Windows.Devices.Display.Core.DisplayPrimaryDescription._IDisplayPrimaryDescriptionFactoryMethods.CreateInstance(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
            // The try/finally releases the raw pointer whether or not wrapping it succeeds, so an
            // exception in the wrapping step does not leave that reference unreleased.
            try
            {
                // Wraps the pointer as a reference for the description interface. Only this
                // wrapped reference is kept after the finally block runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must run after _inner is assigned, because ThisPtr reads it. It associates this
            // managed instance with the native pointer, and Init then runs on the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory by class name on every call, without using the cached
        /// fields, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription").AsInterface<I>();

        /// <summary>
        /// Cached the same way as the factory property, but it requests the statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics
        {
            get
            {
                var statics = ___objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription", global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static creation path that also takes extra Guid-keyed properties. It goes through the
        /// statics reference rather than the factory and returns the wrapper produced by the native
        /// call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription CreateWithProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription) => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStaticsMethods.CreateWithProperties(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics, extraProperties, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);

        /// <summary>
        /// Applies the same rule as DisplayPath.FromAbi: a zero pointer gives null, and any other
        /// pointer is marshalled into a wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. Unlike the public constructor, it neither registers the
        /// instance nor calls Init.
        /// </summary>
        internal DisplayPrimaryDescription(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.IID);

        /// <summary>
        /// Identity equality by native pointer, with null treated as zero, exactly as on
        /// DisplayPath.
        /// </summary>
        public static bool operator ==(DisplayPrimaryDescription x, DisplayPrimaryDescription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayPrimaryDescription x, DisplayPrimaryDescription y) => !(x == y);
        public bool Equals(DisplayPrimaryDescription other) => this == other;
        public override bool Equals(object obj) => obj is DisplayPrimaryDescription other && this == other;
        /// <summary>
        /// Hashes the native pointer, so it agrees with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation with CompareExchange: only the first dictionary stored is kept, and every
        /// racing caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins pattern for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every getter in this class reads live from the native object, and the class exposes no
        /// setters.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_ColorSpace(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Format(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public uint Height => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Height(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsStereo => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_IsStereo(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_MultisampleDescription(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        /// <summary>
        /// Read-only view of the Guid-keyed properties, fetched from the native object on each
        /// access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Properties(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public uint Width => global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Width(_objRef_Windows_Devices_Display_Core_IDisplayPrimaryDescription);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Follows the same forwarding rules as DisplayPath: IInspectable is declined, other IIDs
        /// are tried on the native object, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayScanout))]
    [global::ABI.Windows.Devices.Display.Core.DisplayScanoutRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayScanout))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayScanout : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayScanout>
    {
        /// <summary>
        /// The scanout wrapper's only instance field. The class exposes no properties or methods of
        /// its own beyond identity and interface forwarding, so it is used only as an opaque
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, with the same fallback to IWinRTObject.NativeObject as in the other
        /// wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core_IDisplayScanout => _inner;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is marshalled into a DisplayScanout
        /// wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Devices.Display.Core.DisplayScanout FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayScanout>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the scanout interface IID once, at construction.
        /// </summary>
        internal DisplayScanout(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayScanoutMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null is treated as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(DisplayScanout x, DisplayScanout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayScanout x, DisplayScanout y) => !(x == y);
        public bool Equals(DisplayScanout other) => this == other;
        public override bool Equals(object obj) => obj is DisplayScanout other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the query-interface cache once through CompareExchange, so concurrent first
        /// callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface declines without asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native scanout object. Success, meaning a non-negative
        /// HRESULT, returns Handled with ppv set, and every other case returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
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
