/*
 * Wraps three Windows Runtime media objects (a timed-text style, a timed-text subformat and a
 * video stabilization effect) as .NET classes that pass every property, method and event through
 * to native code via the object reference kept in _inner. A wrapper is created in one of two ways:
 * a public constructor activates a new native instance from an activation factory cached in a
 * static field, or FromAbi and the internal constructor wrap a native pointer that already exists.
 * Secondary interfaces, such as the second style interface and the media extension interface, are
 * queried on first use and cached with a compare-and-swap, so racing threads end up sharing one
 * reference. Equality and hashing use the native interface pointer rather than managed identity.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.TimedTextStyle))]
    [global::ABI.Windows.Media.Core.TimedTextStyleRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextStyle))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class TimedTextStyle : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextStyle>
    {
        /// <summary>
        /// Native reference already converted to the default style interface. It is assigned only
        /// in the constructors. Every property from the first interface is called through it, and
        /// it is also what IWinRTObject.NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer behind _inner. The == operator, GetHashCode and the public constructor's
        /// registration step all depend on it, so two wrappers holding the same pointer behave as
        /// one object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_ITimedTextStyle => _inner;
        /// <summary>
        /// Stays null until the first access to FontStyle or to one of the line-through, overline
        /// or underline flags. It is volatile so that a reference published by one thread is seen
        /// by the fast path on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextStyle2;
        /// <summary>
        /// Queries the native object for the second style interface, then stores the result only if
        /// the field is still null. If this thread wins, CompareExchange returns null and the ??
        /// reads back the value just stored. If another thread stored first, its reference is
        /// returned and the one created here is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ITimedTextStyle2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ITimedTextStyle2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.IID), null) ?? ___objRef_global__Windows_Media_Core_ITimedTextStyle2;
        /// <summary>
        /// Fast path reads the cached field and calls the Make method only while it is null, so the
        /// native query normally runs once for each wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_ITimedTextStyle2 => ___objRef_global__Windows_Media_Core_ITimedTextStyle2 ?? Make___objRef_global__Windows_Media_Core_ITimedTextStyle2();
        /// <summary>
        /// Static, so one activation factory reference is shared by every TimedTextStyle created
        /// through the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextStyle;
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Core_TimedTextStyle
        {
            get
            {
                // The cached factory is reused only when it belongs to the calling thread's
                // current COM context. Otherwise a new one is fetched.
                if (___objRef_global__Windows_Media_Core_TimedTextStyle is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment overwrites the cache and returns the same factory. This step is
                // not interlocked, so when two threads race, both fetch a factory and the last
                // write stays.
                return ___objRef_global__Windows_Media_Core_TimedTextStyle = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextStyle");
            }
        }

        /// <summary>
        /// Activates a fresh native style and asks for the default interface directly, so _inner
        /// needs no later cast. _inner has to be set before ThisPtr is read on the next line,
        /// because ThisPtr is derived from it.
        /// </summary>
        public TimedTextStyle()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_Core_TimedTextStyle, global::ABI.Windows.Media.Core.ITimedTextStyleMethods.IID);
            // Registers this managed wrapper with the COM wrappers support code against the new
            // native pointer, before Init is run on the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the TimedTextStyle for it.
        /// </summary>
        public static TimedTextStyle FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TimedTextStyle>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by converting it to the default style interface with As.
        /// Unlike the public constructor, it does no registration and does not call Init.
        /// </summary>
        internal TimedTextStyle(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextStyleMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Example: two separate
        /// wrappers whose ThisPtr is 4096 compare equal even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(TimedTextStyle x, TimedTextStyle y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(TimedTextStyle x, TimedTextStyle y) => !(x == y);

        /// <summary>
        /// Defers to the == operator, so IEquatable gives the same answers as the operator.
        /// </summary>
        public bool Equals(TimedTextStyle other) => this == other;

        /// <summary>
        /// Returns false for any object that is not a TimedTextStyle, then compares pointers the
        /// same way as ==.
        /// </summary>
        public override bool Equals(object obj) => obj is TimedTextStyle that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The secondary-interface queries and GetInterface all start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object cache of interface references, keyed by type handle. It
        /// uses the same compare-and-swap as the second style interface, so only one dictionary is
        /// ever published.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-object type-data dictionary in the same race-tolerant way. Both
        /// dictionaries are reached only through the explicit IWinRTObject properties below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter and setter here crosses to native code on every call. Nothing is cached on
        /// the managed side, so a value read back reflects the native object's current state.
        /// </summary>
        public global::Windows.UI.Color Background { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_Background(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_Background(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        public global::Windows.Media.Core.TimedTextFlowDirection FlowDirection { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FlowDirection(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FlowDirection(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        public string FontFamily { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FontFamily(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FontFamily(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        /// <summary>
        /// Sizes use TimedTextDouble, not a plain double, in both directions.
        /// </summary>
        public global::Windows.Media.Core.TimedTextDouble FontSize { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FontSize(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FontSize(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        /// <summary>
        /// Goes through the second style interface. The first access to this property, or to any of
        /// the three flags below, triggers the lazy native query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.TimedTextFontStyle FontStyle { get => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_FontStyle(_objRef_Windows_Media_Core_ITimedTextStyle2); set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_FontStyle(_objRef_Windows_Media_Core_ITimedTextStyle2, value); }

        public global::Windows.Media.Core.TimedTextWeight FontWeight { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FontWeight(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FontWeight(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        public global::Windows.UI.Color Foreground { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_Foreground(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_Foreground(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        public bool IsBackgroundAlwaysShown { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_IsBackgroundAlwaysShown(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_IsBackgroundAlwaysShown(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsLineThroughEnabled { get => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_IsLineThroughEnabled(_objRef_Windows_Media_Core_ITimedTextStyle2); set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_IsLineThroughEnabled(_objRef_Windows_Media_Core_ITimedTextStyle2, value); }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsOverlineEnabled { get => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_IsOverlineEnabled(_objRef_Windows_Media_Core_ITimedTextStyle2); set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_IsOverlineEnabled(_objRef_Windows_Media_Core_ITimedTextStyle2, value); }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsUnderlineEnabled { get => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_IsUnderlineEnabled(_objRef_Windows_Media_Core_ITimedTextStyle2); set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_IsUnderlineEnabled(_objRef_Windows_Media_Core_ITimedTextStyle2, value); }

        public global::Windows.Media.Core.TimedTextLineAlignment LineAlignment { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_LineAlignment(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_LineAlignment(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        /// <summary>
        /// Name is exchanged with the native object like the other string properties. The managed
        /// side adds no checks.
        /// </summary>
        public string Name { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_Name(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_Name(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        public global::Windows.UI.Color OutlineColor { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_OutlineColor(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_OutlineColor(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        public global::Windows.Media.Core.TimedTextDouble OutlineRadius { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_OutlineRadius(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_OutlineRadius(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        public global::Windows.Media.Core.TimedTextDouble OutlineThickness { get => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_OutlineThickness(_objRef_Windows_Media_Core_ITimedTextStyle); set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_OutlineThickness(_objRef_Windows_Media_Core_ITimedTextStyle, value); }

        /// <summary>
        /// Returns false for every IID, so the only interface GetInterface leaves to default
        /// handling is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles a QueryInterface call for this wrapper. ppv is cleared first so the out
        /// parameter is defined on both NotHandled paths. IInspectable is left to the runtime's
        /// default handling, and every other IID is passed to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // then holding the native interface pointer. A failed query falls through to
            // NotHandled.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.TimedTextSubformat))]
    [global::ABI.Windows.Media.Core.TimedTextSubformatRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextSubformat))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class TimedTextSubformat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextSubformat>
    {
        /// <summary>
        /// Native reference converted to the default subformat interface. All three subformat
        /// properties go through it, and NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_ITimedTextSubformat => _inner;
        /// <summary>
        /// Static factory cache shared by all TimedTextSubformat instances. It uses the same
        /// context check and unsynchronized overwrite as the style factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextSubformat;
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Core_TimedTextSubformat
        {
            get
            {
                // The cached factory is reused only in the COM context where it was obtained.
                if (___objRef_global__Windows_Media_Core_TimedTextSubformat is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_Core_TimedTextSubformat = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSubformat");
            }
        }

        /// <summary>
        /// Activates a new native subformat with the default interface IID, then registers and
        /// initializes in the same order as the style constructor. _inner must be assigned before
        /// ThisPtr is read.
        /// </summary>
        public TimedTextSubformat()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_Core_TimedTextSubformat, global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer becomes a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static TimedTextSubformat FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TimedTextSubformat>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference without registering it, converting it to the subformat
        /// interface first.
        /// </summary>
        internal TimedTextSubformat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, and null is treated as IntPtr.Zero, exactly as in the
        /// style class.
        /// </summary>
        public static bool operator ==(TimedTextSubformat x, TimedTextSubformat y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(TimedTextSubformat x, TimedTextSubformat y) => !(x == y);

        public bool Equals(TimedTextSubformat other) => this == other;

        public override bool Equals(object obj) => obj is TimedTextSubformat that && this == that;

        /// <summary>
        /// Hash and equality share ThisPtr, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily publishes the interface cache dictionary. Only the first thread's dictionary is
        /// kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily publishes the type-data dictionary with the same compare-and-swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Length and StartIndex are plain ints forwarded to native code. The managed side does no
        /// range or sign checks, so any limits are whatever the native object enforces.
        /// </summary>
        public int Length { get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.get_Length(_objRef_Windows_Media_Core_ITimedTextSubformat); set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.set_Length(_objRef_Windows_Media_Core_ITimedTextSubformat, value); }

        public int StartIndex { get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.get_StartIndex(_objRef_Windows_Media_Core_ITimedTextSubformat); set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.set_StartIndex(_objRef_Windows_Media_Core_ITimedTextSubformat, value); }

        /// <summary>
        /// Gets and sets a TimedTextStyle, which links a subformat to the style class above.
        /// Whatever is read or written goes directly to the native subformat.
        /// </summary>
        public global::Windows.Media.Core.TimedTextStyle SubformatStyle { get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.get_SubformatStyle(_objRef_Windows_Media_Core_ITimedTextSubformat); set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.set_SubformatStyle(_objRef_Windows_Media_Core_ITimedTextSubformat, value); }

        /// <summary>
        /// No IID is overridable, so only the IInspectable check matters in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable, forwards every other IID to the native object, and reports
        /// Handled only when TryAs returns a non-negative HRESULT.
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
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.VideoStabilizationEffect))]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IVideoStabilizationEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VideoStabilizationEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoStabilizationEffect>
    {
        /// <summary>
        /// Native reference converted to the stabilization effect interface. Enabled,
        /// EnabledChanged and GetRecommendedStreamConfiguration all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_IVideoStabilizationEffect => _inner;
        /// <summary>
        /// Cache for the media extension interface. It stays null until SetProperties is first
        /// called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtension;
        /// <summary>
        /// Queries the native object for the media extension interface and publishes the result
        /// with CompareExchange. A thread that loses the race returns the winner's reference
        /// instead of its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaExtension() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaExtensionMethods.IID), null) ?? ___objRef_global__Windows_Media_IMediaExtension;
        /// <summary>
        /// Reads the cached reference and calls the Make method only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_IMediaExtension => ___objRef_global__Windows_Media_IMediaExtension ?? Make___objRef_global__Windows_Media_IMediaExtension();

        /// <summary>
        /// This class has no public constructor, so instances come only from here or from the
        /// internal constructor. A zero pointer yields null.
        /// </summary>
        public static VideoStabilizationEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<VideoStabilizationEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by converting it to the stabilization effect interface. No
        /// registration step runs.
        /// </summary>
        internal VideoStabilizationEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so separate wrappers around one
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffect x, VideoStabilizationEffect y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(VideoStabilizationEffect x, VideoStabilizationEffect y) => !(x == y);

        public bool Equals(VideoStabilizationEffect other) => this == other;

        public override bool Equals(object obj) => obj is VideoStabilizationEffect that && this == that;

        /// <summary>
        /// Hashes ThisPtr so that hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily publishes the per-object interface cache with a compare-and-swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily publishes the per-object type-data dictionary in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the controller and the desired encoding properties to the native effect and
        /// returns its recommended configuration unchanged.
        /// </summary>
        public global::Windows.Media.Capture.VideoStreamConfiguration GetRecommendedStreamConfiguration(global::Windows.Media.Devices.VideoDeviceController controller, global::Windows.Media.MediaProperties.VideoEncodingProperties desiredProperties) => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.GetRecommendedStreamConfiguration(_objRef_Windows_Media_Core_IVideoStabilizationEffect, controller, desiredProperties);

        /// <summary>
        /// Each add or remove first calls Get_EnabledChanged2 with this wrapper and the default
        /// reference, then subscribes or unsubscribes the handler on the object it returns.
        /// Handlers are typed to receive this class as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> EnabledChanged { add => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Get_EnabledChanged2(_objRef_Windows_Media_Core_IVideoStabilizationEffect, this).Subscribe(value); remove => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Get_EnabledChanged2(_objRef_Windows_Media_Core_IVideoStabilizationEffect, this).Unsubscribe(value); }

        /// <summary>
        /// Unlike the other members, this goes through the media extension reference rather than
        /// _inner. The first call therefore triggers the lazy interface query.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_Windows_Media_IMediaExtension, configuration);

        /// <summary>
        /// Reads and writes the native enabled flag directly on every access. Nothing is cached on
        /// the managed side.
        /// </summary>
        public bool Enabled { get => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.get_Enabled(_objRef_Windows_Media_Core_IVideoStabilizationEffect); set => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.set_Enabled(_objRef_Windows_Media_Core_IVideoStabilizationEffect, value); }

        /// <summary>
        /// Always false, so no IID bypasses the IInspectable check below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Defers IInspectable to default handling and answers every other IID by querying the
        /// native effect. ppv is set only when that query succeeds.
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
