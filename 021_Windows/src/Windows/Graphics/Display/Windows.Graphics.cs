/*
 * These wrappers expose the Windows Runtime display APIs to .NET by forwarding every property,
 * method and event to native interface references through helper methods in the ABI namespace.
 * Each instance class keeps one object reference, cast to its default interface when it is
 * constructed. DisplayInformation also reaches its numbered secondary interfaces through
 * references it obtains on first use. Static members on DisplayInformation and DisplayProperties
 * go through an activation factory reference that is cached per class and fetched again when the
 * current context changes. Equality and hashing compare native pointers, and a custom
 * QueryInterface hook passes interface requests on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;

namespace Windows.Graphics.Display
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs))]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDisplayEnhancementOverrideCapabilitiesChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class DisplayEnhancementOverrideCapabilitiesChangedEventArgs : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<DisplayEnhancementOverrideCapabilitiesChangedEventArgs>
    {
        /// <summary>
        /// Native reference to the default interface, set once by the constructor and never
        /// replaced. Every member reaches the native object through it, either directly or through
        /// the NativeObject property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as the object's identity by ==, != and GetHashCode. It is read
        /// fresh on each call, so nothing here caches it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilitiesChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object, and the result is cast to this
        /// type.
        /// </summary>
        public static DisplayEnhancementOverrideCapabilitiesChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (DisplayEnhancementOverrideCapabilitiesChangedEventArgs)WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The As call with the default interface IID queries the incoming reference. As a result,
        /// _inner always holds the default interface, even when objRef carried some other interface
        /// of the same object.
        /// </summary>
        internal DisplayEnhancementOverrideCapabilitiesChangedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgsMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate managed
        /// wrappers around one native object compare equal. A null side counts as pointer zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(DisplayEnhancementOverrideCapabilitiesChangedEventArgs x, DisplayEnhancementOverrideCapabilitiesChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DisplayEnhancementOverrideCapabilitiesChangedEventArgs x, DisplayEnhancementOverrideCapabilitiesChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through operator == so that typed Equals, object Equals and == always give the
        /// same answer.
        /// </summary>
        public bool Equals(DisplayEnhancementOverrideCapabilitiesChangedEventArgs other) => this == other;
        /// <summary>
        /// An argument of any other type, or null, fails the pattern match and returns false
        /// without touching native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayEnhancementOverrideCapabilitiesChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer uses NativeObject when it needs the underlying native reference. Here
        /// it is the same reference as _inner.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once, even when threads race. CompareExchange
        /// installs the new dictionary only if the field is still null, so a losing thread's
        /// dictionary is discarded and every caller returns whichever instance won.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>>(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, object>>(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the current capabilities through the default interface on every access. Nothing is
        /// cached, so each read reflects the native object's state at that moment.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities Capabilities => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideCapabilitiesChangedEventArgsMethods.get_Capabilities(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideCapabilitiesChangedEventArgs);
        /// <summary>
        /// Always returns false, so managed code overrides no interface. Only the IInspectable
        /// check in GetInterface can stop a request from reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that it is defined on every path, including the
            // early NotHandled return.
            ppv = IntPtr.Zero;
            // For IInspectable, the method returns NotHandled and leaves the runtime's default
            // handling in charge.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any non-negative value means success and leaves ppv
            // holding the interface pointer; a negative value reports NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.DisplayInformation))]
    [global::ABI.Windows.Graphics.Display.DisplayInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDisplayInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DisplayInformation : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<DisplayInformation>
    {
        /// <summary>
        /// Default-interface reference for DisplayInformation. It is fixed at construction and used
        /// by all members that are not version-specific.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached references to the secondary interfaces 2 through 5. Each stays null until a
        /// member that needs it is first used, and volatile ensures a reference published by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IDisplayInformation2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IDisplayInformation3;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IDisplayInformation4;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IDisplayInformation5;
        /// <summary>
        /// Factory reference shared by all static members. It is static and volatile, so every
        /// instance and thread reads the same cached value.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IDisplayInformationStatics;
        /// <summary>
        /// Identity pointer used by equality and hashing, in the same way as in the event-args
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayInformation => _inner;
        /// <summary>
        /// Queries the native object for interface 2. If two threads call this at the same time,
        /// both queries run, but CompareExchange keeps only the first result and both threads
        /// return that stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Display_IDisplayInformation2()
        {
            Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Display_IDisplayInformation2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Display.IDisplayInformation2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Display_IDisplayInformation2;
        }
        /// <summary>
        /// Fast path returns the cached reference. The first access, for example the first read of
        /// RawPixelsPerViewPixel, falls through to the Make method, and later reads reuse the
        /// stored value.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayInformation2 => ___objRef_global__Windows_Graphics_Display_IDisplayInformation2 ?? Make___objRef_global__Windows_Graphics_Display_IDisplayInformation2();
        /// <summary>
        /// Lazy acquisition of interface 3, following the same publish-once pattern as interface 2.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Display_IDisplayInformation3()
        {
            Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Display_IDisplayInformation3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Display.IDisplayInformation3Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Display_IDisplayInformation3;
        }
        /// <summary>
        /// Backs DiagonalSizeInInches, which is the only member here that needs interface 3.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayInformation3 => ___objRef_global__Windows_Graphics_Display_IDisplayInformation3 ?? Make___objRef_global__Windows_Graphics_Display_IDisplayInformation3();
        /// <summary>
        /// Lazy acquisition of interface 4, following the same publish-once pattern.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Display_IDisplayInformation4()
        {
            Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Display_IDisplayInformation4, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Display.IDisplayInformation4Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Display_IDisplayInformation4;
        }
        /// <summary>
        /// Backs both screen raw-pixel dimensions, so reading either one acquires interface 4 for
        /// both.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayInformation4 => ___objRef_global__Windows_Graphics_Display_IDisplayInformation4 ?? Make___objRef_global__Windows_Graphics_Display_IDisplayInformation4();
        /// <summary>
        /// Lazy acquisition of interface 5, following the same publish-once pattern.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Display_IDisplayInformation5()
        {
            Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Display_IDisplayInformation5, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Display.IDisplayInformation5Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Display_IDisplayInformation5;
        }
        /// <summary>
        /// Backs GetAdvancedColorInfo and the AdvancedColorInfoChanged event.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayInformation5 => ___objRef_global__Windows_Graphics_Display_IDisplayInformation5 ?? Make___objRef_global__Windows_Graphics_Display_IDisplayInformation5();
        /// <summary>
        /// Looks up the activation factory on every call and casts it to the requested interface I.
        /// Unlike the statics property below, it does not cache the factory.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayInformation").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory reference only while it is non-null and valid in the current
        /// context. Otherwise it fetches the factory again and overwrites the field. The assignment
        /// is not interlocked, so concurrent callers may each fetch a factory, and the last write
        /// is the one that stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayInformationStatics => ___objRef_global__Windows_Graphics_Display_IDisplayInformationStatics
            is { } value && value.IsInCurrentContext
            ? value : ___objRef_global__Windows_Graphics_Display_IDisplayInformationStatics = WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayInformation", global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.IID);
        /// <summary>
        /// Calls the static GetForCurrentView through the factory reference and returns the
        /// resulting DisplayInformation wrapper.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayInformation GetForCurrentView() => global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.GetForCurrentView(_objRef_global__Windows_Graphics_Display_IDisplayInformationStatics);
        /// <summary>
        /// Each add or remove fetches the event source from the factory and then subscribes or
        /// unsubscribes the handler. The factory reference fills both argument positions that
        /// instance events fill with the reference and this.
        /// </summary>
        public static event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> DisplayContentsInvalidated { add => global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.Get_DisplayContentsInvalidated2(_objRef_global__Windows_Graphics_Display_IDisplayInformationStatics, _objRef_global__Windows_Graphics_Display_IDisplayInformationStatics).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.Get_DisplayContentsInvalidated2(_objRef_global__Windows_Graphics_Display_IDisplayInformationStatics, _objRef_global__Windows_Graphics_Display_IDisplayInformationStatics).Unsubscribe(value); }
        /// <summary>
        /// Both the getter and setter go straight to the factory, so the value is process-wide
        /// state on the native side rather than per-instance state.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayOrientations AutoRotationPreferences { get => global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.get_AutoRotationPreferences(_objRef_global__Windows_Graphics_Display_IDisplayInformationStatics); set => global::ABI.Windows.Graphics.Display.IDisplayInformationStaticsMethods.set_AutoRotationPreferences(_objRef_global__Windows_Graphics_Display_IDisplayInformationStatics, value); }
        /// <summary>
        /// Same null-on-zero conversion from a raw pointer as in the event-args wrapper.
        /// </summary>
        public static DisplayInformation FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (DisplayInformation)WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Casts the given reference to the default interface, so _inner never holds a secondary
        /// interface.
        /// </summary>
        internal DisplayInformation(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.IID);
        /// <summary>
        /// Pointer-based equality, where null counts as zero.
        /// </summary>
        public static bool operator ==(DisplayInformation x, DisplayInformation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DisplayInformation x, DisplayInformation y) => !(x == y);
        public bool Equals(DisplayInformation other) => this == other;
        public override bool Equals(object obj) => obj is DisplayInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner. The Make methods derive each secondary interface from this reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface dictionary once. When threads race, the losing thread's
        /// dictionary is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>>(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the per-type data dictionary once, using the same compare-and-swap rule.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, object>>(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Starts the native asynchronous operation and returns it without awaiting. The caller
        /// observes completion and receives the profile stream.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetColorProfileAsync() => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.GetColorProfileAsync(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        /// <summary>
        /// Instance events pass this as the second argument. The add and remove paths each fetch
        /// the event source again and then subscribe or unsubscribe the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> ColorProfileChanged { add => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_ColorProfileChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_ColorProfileChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Unsubscribe(value); }
        /// <summary>
        /// Follows the same add and remove pattern on the default interface, for DPI change
        /// notifications.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> DpiChanged { add => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_DpiChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_DpiChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> OrientationChanged { add => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_OrientationChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_OrientationChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> StereoEnabledChanged { add => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_StereoEnabledChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.Get_StereoEnabledChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation, this).Unsubscribe(value); }
        /// <summary>
        /// The first call triggers the lazy interface 5 query. The platform attribute marks the
        /// minimum OS version for this member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Display.AdvancedColorInfo GetAdvancedColorInfo() => global::ABI.Windows.Graphics.Display.IDisplayInformation5Methods.GetAdvancedColorInfo(_objRef_global__Windows_Graphics_Display_IDisplayInformation5);
        /// <summary>
        /// Subscribing also acquires interface 5 if it has not been acquired yet.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> AdvancedColorInfoChanged { add => global::ABI.Windows.Graphics.Display.IDisplayInformation5Methods.Get_AdvancedColorInfoChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation5, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayInformation5Methods.Get_AdvancedColorInfoChanged2(_objRef_global__Windows_Graphics_Display_IDisplayInformation5, this).Unsubscribe(value); }
        /// <summary>
        /// This and the other default-interface properties below read live from the native object
        /// on each access and keep no managed copy.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations CurrentOrientation => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.get_CurrentOrientation(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        /// <summary>
        /// Nullable result is read through the lazily acquired interface 3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public double? DiagonalSizeInInches => global::ABI.Windows.Graphics.Display.IDisplayInformation3Methods.get_DiagonalSizeInInches(_objRef_global__Windows_Graphics_Display_IDisplayInformation3);
        /// <summary>
        /// Read from the default interface, unlike RawPixelsPerViewPixel, which needs interface 2.
        /// </summary>
        public float LogicalDpi => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.get_LogicalDpi(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        public global::Windows.Graphics.Display.DisplayOrientations NativeOrientation => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.get_NativeOrientation(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        public float RawDpiX => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.get_RawDpiX(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        public float RawDpiY => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.get_RawDpiY(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        /// <summary>
        /// Uses the interface 2 reference. Unlike the members backed by interfaces 3 through 5, it
        /// carries no platform attribute of its own.
        /// </summary>
        public double RawPixelsPerViewPixel => global::ABI.Windows.Graphics.Display.IDisplayInformation2Methods.get_RawPixelsPerViewPixel(_objRef_global__Windows_Graphics_Display_IDisplayInformation2);
        public global::Windows.Graphics.Display.ResolutionScale ResolutionScale => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.get_ResolutionScale(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        /// <summary>
        /// Read through interface 4, using the shared lazily acquired reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint ScreenHeightInRawPixels => global::ABI.Windows.Graphics.Display.IDisplayInformation4Methods.get_ScreenHeightInRawPixels(_objRef_global__Windows_Graphics_Display_IDisplayInformation4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint ScreenWidthInRawPixels => global::ABI.Windows.Graphics.Display.IDisplayInformation4Methods.get_ScreenWidthInRawPixels(_objRef_global__Windows_Graphics_Display_IDisplayInformation4);
        public bool StereoEnabled => global::ABI.Windows.Graphics.Display.IDisplayInformationMethods.get_StereoEnabled(_objRef_global__Windows_Graphics_Display_IDisplayInformation);
        /// <summary>
        /// Always false, so every request except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same forwarding rule as in the event-args wrapper.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that ppv is defined on every path, including the NotHandled ones.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the interface was found and ppv holds it.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static-only wrapper with no instance state. Every member below goes through one cached
    /// activation factory reference.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class DisplayProperties
    {
        /// <summary>
        /// The single cached factory reference. It stays null until the first member access.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics;
        /// <summary>
        /// Looks up the factory each time it is called and casts it to I, bypassing the cached
        /// reference.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayProperties").AsInterface<I>();
        /// <summary>
        /// Keeps the cached factory only while it is valid in the current context. Otherwise it
        /// fetches and stores a new one, and unsynchronized callers may overwrite each other's
        /// result.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics => ___objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics
            is { } value && value.IsInCurrentContext
            ? value : ___objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics = WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayProperties", global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.IID);
        /// <summary>
        /// Static counterpart of the instance color profile method. It returns the native
        /// asynchronous operation without awaiting it.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetColorProfileAsync() => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.GetColorProfileAsync(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics);
        /// <summary>
        /// Uses the DisplayPropertiesEventHandler delegate rather than TypedEventHandler. The
        /// factory reference fills both argument positions.
        /// </summary>
        public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler ColorProfileChanged { add => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_ColorProfileChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_ColorProfileChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Unsubscribe(value); }
        /// <summary>
        /// Each add or remove fetches the event source again before changing the subscription.
        /// </summary>
        public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler DisplayContentsInvalidated { add => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_DisplayContentsInvalidated2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_DisplayContentsInvalidated2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Unsubscribe(value); }
        /// <summary>
        /// Follows the same pattern for logical DPI change notifications.
        /// </summary>
        public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler LogicalDpiChanged { add => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_LogicalDpiChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_LogicalDpiChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Unsubscribe(value); }
        /// <summary>
        /// Follows the same pattern for orientation change notifications.
        /// </summary>
        public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler OrientationChanged { add => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_OrientationChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_OrientationChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Unsubscribe(value); }
        /// <summary>
        /// Follows the same pattern for stereo state change notifications.
        /// </summary>
        public static event global::Windows.Graphics.Display.DisplayPropertiesEventHandler StereoEnabledChanged { add => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_StereoEnabledChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.Get_StereoEnabledChanged2(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, _objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics).Unsubscribe(value); }
        /// <summary>
        /// Getter and setter both forward to the factory, with no local copy of the value.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayOrientations AutoRotationPreferences { get => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.get_AutoRotationPreferences(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics); set => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.set_AutoRotationPreferences(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics, value); }
        /// <summary>
        /// This and the static properties below read live from the factory on every access.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayOrientations CurrentOrientation => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.get_CurrentOrientation(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics);
        public static float LogicalDpi => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.get_LogicalDpi(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics);
        public static global::Windows.Graphics.Display.DisplayOrientations NativeOrientation => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.get_NativeOrientation(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics);
        public static global::Windows.Graphics.Display.ResolutionScale ResolutionScale => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.get_ResolutionScale(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics);
        public static bool StereoEnabled => global::ABI.Windows.Graphics.Display.IDisplayPropertiesStaticsMethods.get_StereoEnabled(_objRef_global__Windows_Graphics_Display_IDisplayPropertiesStatics);
    }
}
