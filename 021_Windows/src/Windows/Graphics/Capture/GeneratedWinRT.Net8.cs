/*
 * Wraps three Windows Runtime classes as managed objects over native COM interface references: a
 * graphics capture session, a display's advanced-color description, and a display brightness
 * override. Each wrapper's constructor queries the supplied reference for the class's default
 * interface and keeps the result. Its public members pass that reference to static ABI helper
 * methods. Secondary interfaces and static factories are resolved on first use and cached:
 * instance caches are published with compare-exchange, and static factory caches are fetched again
 * whenever the cached one belongs to another COM context. Equality and hashing compare native
 * pointers rather than managed identity, and custom QueryInterface forwards every request except
 * IInspectable to the native object.
 */
using System;

namespace Windows.Graphics.Capture
{
    [global::ABI.Windows.Graphics.Capture.GraphicsCaptureSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.GraphicsCaptureSession))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00060000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    internal sealed partial class GraphicsCaptureSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GraphicsCaptureSession>
    {
        /// <summary>
        /// Default-interface reference, assigned once by the constructor; ThisPtr, NativeObject and
        /// the forwarding members all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second session interface; stays null until IsCursorCaptureEnabled is first
        /// read or written, and is volatile so other threads see a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2;
        /// <summary>
        /// Cache for the IDisposable interface; filled on the first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache for the activation factory's statics interface, shared by all instances;
        /// the getter below checks its COM context before reusing it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics;
        /// <summary>
        /// Raw native pointer of the default interface, used by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession => _inner;
        /// <summary>
        /// Queries the native object for the interface, then publishes the result only if the field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2()
        {
            // The method returns the field rather than the fresh query result: when two threads
            // race, both get the single reference that won the compare-exchange, and the losing
            // query's reference is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.IID), null); return ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2;
        }
        /// <summary>
        /// The fast path reads the cached field and calls the Make method only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2 => ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2 ?? Make___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same publish-once pattern as the second session interface, keyed by the IDisposable
            // interface IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null); return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Each call fetches the activation factory by runtime class name and casts it to I; the
        /// result is not stored anywhere.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureSession").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                var value = ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics;
                // A factory obtained in a different COM context is not reused there; only a
                // reference valid in the caller's context returns early.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Plain assignment, so the last writer wins. If a thread in context A caches a
                // factory and a thread in context B then replaces it, the next call from A fails
                // the context check and fetches again.
                return ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureSession", global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static call through the statics factory, so it needs no session instance.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionStaticsMethods.IsSupported(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the inspectable marshaler,
        /// which yields the managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureSession FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureSession>.FromAbi(thisPtr);
        /// <summary>
        /// The stored reference is the result of querying objRef for the session interface IID, not
        /// objRef itself.
        /// </summary>
        internal GraphicsCaptureSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.IID);
        /// <summary>
        /// Compares native pointers, and null maps to IntPtr.Zero. Two null operands are equal,
        /// null against a live wrapper is unequal, and two distinct managed wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(GraphicsCaptureSession x, GraphicsCaptureSession y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GraphicsCaptureSession x, GraphicsCaptureSession y) => !(x == y);
        /// <summary>
        /// Typed Equals defers to the pointer comparison above.
        /// </summary>
        public bool Equals(GraphicsCaptureSession other) => this == other;
        /// <summary>
        /// Non-session objects, including null, are unequal; sessions use the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is GraphicsCaptureSession that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner; the lazy Make methods and GetInterface query other interfaces through
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-type interface reference cache lazily; compare-exchange keeps one
        /// dictionary even when threads race, and all callers return the published one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once creation for extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Called through the default interface.
        /// </summary>
        public void StartCapture() => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.StartCapture(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession);
        /// <summary>
        /// Goes through the IDisposable interface, which the first call resolves and caches; each
        /// later call reuses the cached reference.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Both accessors use the second session interface, so the first read or write triggers its
        /// lookup; the attribute marks a later minimum OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public bool IsCursorCaptureEnabled { get => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.get_IsCursorCaptureEnabled(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2); set => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.set_IsCursorCaptureEnabled(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2, value); }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can end the
        /// call early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets ppv to zero first, so the early NotHandled return yields a null pointer.
            ppv = default;

            // IInspectable requests are left unhandled here so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT means the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Graphics.Display
{
    [global::ABI.Windows.Graphics.Display.AdvancedColorInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IAdvancedColorInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.AdvancedColorInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00060000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    internal sealed partial class AdvancedColorInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdvancedColorInfo>
    {
        /// <summary>
        /// The only interface reference this class holds: it has no secondary-interface caches and
        /// no statics factory.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IAdvancedColorInfo => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise the inspectable marshaler supplies the wrapper.
        /// </summary>
        public static global::Windows.Graphics.Display.AdvancedColorInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.AdvancedColorInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference obtained by querying objRef for the advanced-color interface IID.
        /// </summary>
        internal AdvancedColorInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, so distinct wrappers over one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(AdvancedColorInfo x, AdvancedColorInfo y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(AdvancedColorInfo x, AdvancedColorInfo y) => !(x == y);
        public bool Equals(AdvancedColorInfo other) => this == other;
        public override bool Equals(object obj) => obj is AdvancedColorInfo that && this == that;
        /// <summary>
        /// Hash of the same pointer == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// _inner doubles as the native object for interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the interface cache; a racing thread's extra dictionary is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once creation of the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both query methods pass their enum argument straight through to the native interface.
        /// </summary>
        public bool IsHdrMetadataFormatCurrentlySupported(global::Windows.Graphics.Display.HdrMetadataFormat format) => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IsHdrMetadataFormatCurrentlySupported(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo, format);
        public bool IsAdvancedColorKindAvailable(global::Windows.Graphics.Display.AdvancedColorKind kind) => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IsAdvancedColorKindAvailable(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo, kind);
        /// <summary>
        /// Every property getter makes a new native call with no managed caching, so a caller
        /// needing a value repeatedly should keep it in a local.
        /// </summary>
        public global::Windows.Foundation.Point BluePrimary => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_BluePrimary(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        public global::Windows.Graphics.Display.AdvancedColorKind CurrentAdvancedColorKind => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_CurrentAdvancedColorKind(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        public global::Windows.Foundation.Point GreenPrimary => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_GreenPrimary(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        /// <summary>
        /// The luminance properties return float values straight from the native getters.
        /// </summary>
        public float MaxAverageFullFrameLuminanceInNits => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_MaxAverageFullFrameLuminanceInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        public float MaxLuminanceInNits => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_MaxLuminanceInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        public float MinLuminanceInNits => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_MinLuminanceInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        public global::Windows.Foundation.Point RedPrimary => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_RedPrimary(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        public float SdrWhiteLevelInNits => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_SdrWhiteLevelInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        public global::Windows.Foundation.Point WhitePoint => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_WhitePoint(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        /// <summary>
        /// Never overrides any IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zero out ppv so the early NotHandled return yields a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the query succeeded and ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failing HRESULT: report the interface as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::ABI.Windows.Graphics.Display.BrightnessOverrideRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IBrightnessOverride))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.BrightnessOverride))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00040000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    internal sealed partial class BrightnessOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BrightnessOverride>
    {
        /// <summary>
        /// Default-interface reference used by every instance member and event accessor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, context-checked cache for the statics factory that backs the three static
        /// methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics;
        /// <summary>
        /// Native pointer for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverride => _inner;
        /// <summary>
        /// Fetches the activation factory again on every call and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverride").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics
        {
            get
            {
                // Reads the volatile field once so the checks and the return use one reference.
                var value = ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics;
                // Reuses the cached factory only when it belongs to the calling COM context.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Replaces the cache for the current context; a thread in another context will
                // fetch and overwrite again.
                return ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverride", global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both factory methods return a wrapper built from the native result through the statics
        /// interface.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverride GetDefaultForSystem() => global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.GetDefaultForSystem(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics);
        public static global::Windows.Graphics.Display.BrightnessOverride GetForCurrentView() => global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.GetForCurrentView(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics);
        /// <summary>
        /// Returns the native asynchronous operation unchanged; its bool result comes from the
        /// native side when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> SaveForSystemAsync(global::Windows.Graphics.Display.BrightnessOverride value) => global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.SaveForSystemAsync(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics, value);
        /// <summary>
        /// Zero pointer maps to null rather than a wrapper.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverride FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverride>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference from querying objRef for the brightness-override interface IID.
        /// </summary>
        internal BrightnessOverride(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.IID);
        /// <summary>
        /// Pointer equality with nulls mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BrightnessOverride x, BrightnessOverride y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(BrightnessOverride x, BrightnessOverride y) => !(x == y);
        public bool Equals(BrightnessOverride other) => this == other;
        public override bool Equals(object obj) => obj is BrightnessOverride that && this == that;
        /// <summary>
        /// Hash matches the pointer comparison.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns _inner for all interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the interface cache via compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once creation of the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the level and options to the native interface unchanged.
        /// </summary>
        public void SetBrightnessLevel(double brightnessLevel, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options) => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.SetBrightnessLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, brightnessLevel, options);
        /// <summary>
        /// Scenario and options go to the native interface as given.
        /// </summary>
        public void SetBrightnessScenario(global::Windows.Graphics.Display.DisplayBrightnessScenario scenario, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options) => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.SetBrightnessScenario(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, scenario, options);
        /// <summary>
        /// Returns the native level for the given scenario.
        /// </summary>
        public double GetLevelForScenario(global::Windows.Graphics.Display.DisplayBrightnessScenario scenario) => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.GetLevelForScenario(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, scenario);
        /// <summary>
        /// StartOverride and StopOverride take no arguments and forward directly.
        /// </summary>
        public void StartOverride() => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.StartOverride(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
        public void StopOverride() => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.StopOverride(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
        /// <summary>
        /// Each add or remove obtains the event source for this wrapper from the ABI helper, then
        /// subscribes or unsubscribes the delegate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> BrightnessLevelChanged { add => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_BrightnessLevelChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_BrightnessLevelChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Unsubscribe(value); }
        /// <summary>
        /// Same event-source pattern as BrightnessLevelChanged, for override-activity changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> IsOverrideActiveChanged { add => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsOverrideActiveChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsOverrideActiveChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Unsubscribe(value); }
        /// <summary>
        /// Same event-source pattern, for support changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> IsSupportedChanged { add => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Unsubscribe(value); }
        /// <summary>
        /// Each read is a new native call; no value is cached on the managed side.
        /// </summary>
        public double BrightnessLevel => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.get_BrightnessLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
        public bool IsOverrideActive => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.get_IsOverrideActive(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
        public bool IsSupported => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.get_IsSupported(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zero out ppv so the early NotHandled return yields a null pointer.
            ppv = default;

            // IInspectable is left for the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT means TryAs found the interface and filled ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failing HRESULT: the native object does not expose the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
