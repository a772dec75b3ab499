/*
 * Wraps a Windows Runtime brightness override settings object so managed code can create one and
 * read back the level and nits it requests. The three static creators call through a statics
 * factory reference that is cached per COM context. Instance reads go through _inner, the
 * reference the constructor gets by querying for the settings interface. FromAbi turns a raw
 * native pointer into a wrapper and maps zero to null. Equality and hashing use the native
 * interface pointer rather than managed identity, and COM queries from the runtime are forwarded
 * to the native object except for IInspectable.
 */
namespace Windows.Graphics.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.BrightnessOverrideSettings))]
    [global::ABI.Windows.Graphics.Display.BrightnessOverrideSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IBrightnessOverrideSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BrightnessOverrideSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BrightnessOverrideSettings>
    {
        /// <summary>
        /// Holds the native reference already queried for the settings interface; every instance
        /// property, equality check and COM query reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner when it is set and
        /// otherwise from the NativeObject of the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettings => _inner;
        /// <summary>
        /// Looks up the class activation factory on every call, with no caching, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverrideSettings").AsInterface<I>();
        /// <summary>
        /// Cached statics factory reference, volatile so a store made by one thread is seen by
        /// reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics;
        /// <summary>
        /// Reuses the cached reference only while it belongs to the current COM context; otherwise
        /// it fetches the factory for the statics IID and stores it. Two threads that miss at the
        /// same time may both fetch, and the store that lands last is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics => ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverrideSettings", global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.IID));
        /// <summary>Creates a BrightnessOverrideSettings object using a brightness scale value.</summary>
        public static unsafe global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromLevel(double level) => global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, level);

        /// <summary>Creates a BrightnessOverrideSettings object using a SDR brightness value in nits.</summary>
        public static unsafe global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromNits(float nits) => global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromNits(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, nits);

        /// <summary>Creates a BrightnessOverrideSettings object using a display brightness scenario value.</summary>
        public static unsafe global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromDisplayBrightnessOverrideScenario(global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario overrideScenario) => global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromDisplayBrightnessOverrideScenario(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, overrideScenario);

        public static unsafe BrightnessOverrideSettings FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null runtime object, so no wrapper is built for it.
            if (thisPtr == default)
            {
                return null;
            }

            // A non-zero pointer is handed to MarshalInspectable, which produces the managed
            // wrapper for this class.
            return global::WinRT.MarshalInspectable<BrightnessOverrideSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the settings interface once and keeps the result, so later property
        /// reads need no further query.
        /// </summary>
        internal BrightnessOverrideSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal, and a null differs
        /// from a wrapper unless that wrapper's pointer is also zero.
        /// </summary>
        public static unsafe bool operator ==(BrightnessOverrideSettings x, BrightnessOverrideSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(BrightnessOverrideSettings x, BrightnessOverrideSettings y) => !(x == y);
        public unsafe bool Equals(BrightnessOverrideSettings other) => this == other;

        public override unsafe bool Equals(object obj) => obj is BrightnessOverrideSettings other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal also give
        /// equal hash codes.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. A
            // dictionary that loses the race is discarded, and each caller returns whatever the
            // field holds afterward, so all threads share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time install as the query-interface cache, here for extra data
            // keyed by type handle.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the requested brightness level from the BrightnessOverrideSettings object on a scale from 0.0-1.0.</summary>
        public unsafe double DesiredLevel => global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.get_DesiredLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettings);

        /// <summary>Gets the brightness value in nits in the BrightnessOverrideSettings object.</summary>
        public unsafe float DesiredNits => global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.get_DesiredNits(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettings);

        /// <summary>Returns whether the given interface is overridable, and thus should be skipped when returning a success value for the parent interface instance.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so it has a defined value on every NotHandled return.
            ppv = default;

            // We synthesize the IInspectable interfaces, so we return those as not handled to get the default marshalling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the interface. A non-negative HRESULT counts as success
            // and passes the native pointer out through ppv; any failure leaves the runtime to
            // fall back to its default handling.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
