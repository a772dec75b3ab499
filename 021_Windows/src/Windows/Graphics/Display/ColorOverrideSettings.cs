/*
 * Wraps a Windows Runtime color override settings object. Managed code can create one from a
 * display color override scenario and read that scenario back. Creation goes through a statics
 * factory reference cached per COM context. The instance property reads through _inner, the
 * reference the constructor gets by querying for the settings interface. Equality and hashing
 * follow the native interface pointer, and COM queries other than IInspectable are forwarded to
 * the native object.
 */
namespace Windows.Graphics.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.ColorOverrideSettings))]
    [global::ABI.Windows.Graphics.Display.ColorOverrideSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IColorOverrideSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class ColorOverrideSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ColorOverrideSettings>
    {
        /// <summary>
        /// Native reference queried for the color settings interface; it is set once in the
        /// constructor and read by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that ==, Equals and GetHashCode work on; it falls back to the IWinRTObject
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IColorOverrideSettings => _inner;
        /// <summary>
        /// Fetches the activation factory fresh on every call and casts it to I; nothing is cached
        /// here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.ColorOverrideSettings").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics;
        /// <summary>
        /// Keeps the cached statics reference while it belongs to the calling COM context. When the
        /// context differs or nothing is cached yet, it fetches the factory for the statics IID
        /// again and overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics => ___objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.ColorOverrideSettings", global::ABI.Windows.Graphics.Display.IColorOverrideSettingsStaticsMethods.IID));
        /// <summary>Creates a ColorOverrideSettings object using a display scenario.</summary>
        public static unsafe global::Windows.Graphics.Display.ColorOverrideSettings CreateFromDisplayColorOverrideScenario(global::Windows.Graphics.Display.DisplayColorOverrideScenario overrideScenario) => global::ABI.Windows.Graphics.Display.IColorOverrideSettingsStaticsMethods.CreateFromDisplayColorOverrideScenario(_objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics, overrideScenario);

        public static unsafe ColorOverrideSettings FromAbi(nint thisPtr)
        {
            // A zero pointer means no runtime object, so the result is null and no wrapper is
            // built.
            if (thisPtr == default)
            {
                return null;
            }

            // Any other pointer goes to MarshalInspectable to obtain the managed wrapper.
            return global::WinRT.MarshalInspectable<ColorOverrideSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The As call queries for the color settings interface, and the resulting reference is
        /// what the property getter uses.
        /// </summary>
        internal ColorOverrideSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IColorOverrideSettingsMethods.IID);

        /// <summary>
        /// Compares native pointers with nulls treated as zero. For example, two wrappers over the
        /// same native pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static unsafe bool operator ==(ColorOverrideSettings x, ColorOverrideSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(ColorOverrideSettings x, ColorOverrideSettings y) => !(x == y);
        public unsafe bool Equals(ColorOverrideSettings other) => this == other;

        public override unsafe bool Equals(object obj) => obj is ColorOverrideSettings other && this == other;
        /// <summary>
        /// Derived from the same pointer as equality, which keeps hashing consistent with ==.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary; later or losing
            // callers drop theirs and return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type extra data dictionary with the same single-install rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the DisplayColorOverrideScenario from the ColorOverrideSettings object.</summary>
        public unsafe global::Windows.Graphics.Display.DisplayColorOverrideScenario DesiredDisplayColorOverrideScenario => global::ABI.Windows.Graphics.Display.IColorOverrideSettingsMethods.get_DesiredDisplayColorOverrideScenario(_objRef_global__Windows_Graphics_Display_IColorOverrideSettings);

        /// <summary>Returns whether the given interface is overridable, and thus should be skipped when returning a success value for the parent interface instance.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every exit path leaves ppv defined.
            ppv = default;

            // We synthesize the IInspectable interfaces, so we return those as not handled to get the default marshalling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs maps to Handled with the native interface in ppv;
            // a negative one maps to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
