/*
 * Wraps the Windows Runtime display enhancement override object, which an app uses to ask the
 * display for brightness and color overrides. GetForCurrentView obtains the instance through a
 * statics factory reference that is cached per COM context. A caller sets
 * BrightnessOverrideSettings and ColorOverrideSettings, calls RequestOverride, and later calls
 * StopOverride. CanOverride, IsOverrideActive and the capabilities object report the display's
 * state, and three events signal changes to that state. Every instance call and event subscription
 * goes through _inner. Equality and hashing follow the native interface pointer.
 */
namespace Windows.Graphics.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.DisplayEnhancementOverride))]
    [global::ABI.Windows.Graphics.Display.DisplayEnhancementOverrideRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverride))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class DisplayEnhancementOverride :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayEnhancementOverride>
    {
        /// <summary>
        /// Reference queried for the enhancement override interface in the constructor. Methods,
        /// properties and event add and remove all pass it to the interop calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing; the IWinRTObject NativeObject is used when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride => _inner;
        /// <summary>
        /// Gets the activation factory anew on each call and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayEnhancementOverride").AsInterface<I>();
        /// <summary>
        /// Volatile cache of the statics factory reference, so a reference stored on one thread is
        /// visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics;
        /// <summary>
        /// Returns the cached reference only if it is valid in the current COM context; otherwise
        /// it fetches and caches a new one for the statics IID. Concurrent misses may each fetch,
        /// and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics => ___objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.DisplayEnhancementOverride", global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideStaticsMethods.IID));
        /// <summary>Gets a DisplayEnhancementOverride object on the current view thread.</summary>
        public static unsafe global::Windows.Graphics.Display.DisplayEnhancementOverride GetForCurrentView() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideStaticsMethods.GetForCurrentView(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverrideStatics);

        public static unsafe DisplayEnhancementOverride FromAbi(nint thisPtr)
        {
            // Zero denotes a null runtime object, so null is returned without building a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // MarshalInspectable builds the managed wrapper for any non-zero pointer.
            return global::WinRT.MarshalInspectable<DisplayEnhancementOverride>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for the enhancement override interface; the query
        /// happens once per wrapper.
        /// </summary>
        internal DisplayEnhancementOverride(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.IID);

        /// <summary>
        /// Nulls count as pointer zero, so null == null is true. Two wrappers are equal when they
        /// share a native pointer, even if they are different managed objects.
        /// </summary>
        public static unsafe bool operator ==(DisplayEnhancementOverride x, DisplayEnhancementOverride y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(DisplayEnhancementOverride x, DisplayEnhancementOverride y) => !(x == y);
        public unsafe bool Equals(DisplayEnhancementOverride other) => this == other;

        public override unsafe bool Equals(object obj) => obj is DisplayEnhancementOverride other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new cache only while the field is null; a dictionary that loses the race
            // is thrown away, and all callers return the one stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type extra data dictionary with the same single-install rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>Returns the current DisplayEnhancementOverrideCapabilities.</summary>
        public unsafe global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities GetCurrentDisplayEnhancementOverrideCapabilities() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.GetCurrentDisplayEnhancementOverrideCapabilities(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride);

        /// <summary>Requests a change in the display enhancement override.</summary>
        public unsafe void RequestOverride() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.RequestOverride(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride);

        /// <summary>Stops an existing display enhancement override.</summary>
        public unsafe void StopOverride() => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.StopOverride(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride);

        // Events
        /// <summary>Occurs when the capability of the display to be overridden is changed.</summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> CanOverrideChanged
        {
            // Each add asks the interop layer for the event source tied to this wrapper and
            // subscribes the handler there; the event is not stored in a field on this class.
            add => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_CanOverrideChanged2(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Subscribe(value);
            // Removal uses the same event source lookup, so a handler must be removed from the
            // same wrapper it was added to.
            remove => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_CanOverrideChanged2(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Unsubscribe(value);
        }

        /// <summary>Occurs when the DisplayEnhancementOverrideCapabilities are changed.</summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> DisplayEnhancementOverrideCapabilitiesChanged
        {
            // Subscribes through the capabilities-changed event source, and handlers receive the
            // change event args.
            add => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_DisplayEnhancementOverrideCapabilitiesChanged2(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_DisplayEnhancementOverrideCapabilitiesChanged2(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Unsubscribe(value);
        }

        /// <summary>Occurs when the override capability becomes active or inactive.</summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> IsOverrideActiveChanged
        {
            // Subscribes through the event source that reports when the override turns active or
            // inactive.
            add => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_IsOverrideActiveChanged2(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.Get_IsOverrideActiveChanged2(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, this).Unsubscribe(value);
        }

        /// <summary>Gets the brightness settings to be used for the current override request.</summary>
        public unsafe global::Windows.Graphics.Display.BrightnessOverrideSettings BrightnessOverrideSettings
        {
            // Reads the brightness settings currently attached to the override request.
            get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_BrightnessOverrideSettings(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride);
            // The value is passed to the native setter. The settings take effect through
            // RequestOverride.
            set => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.set_BrightnessOverrideSettings(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, value);
        }

        /// <summary>Indicates if a display enhancement override can be set</summary>
        public unsafe bool CanOverride => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_CanOverride(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride);

        /// <summary>Gets the color settings to be used for the current override request.</summary>
        public unsafe global::Windows.Graphics.Display.ColorOverrideSettings ColorOverrideSettings
        {
            get => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_ColorOverrideSettings(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride);
            // Assigns the color settings that the next RequestOverride uses.
            set => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.set_ColorOverrideSettings(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride, value);
        }

        /// <summary>Indicates if enhancement overrides are active.</summary>
        public unsafe bool IsOverrideActive => global::ABI.Windows.Graphics.Display.IDisplayEnhancementOverrideMethods.get_IsOverrideActive(_objRef_global__Windows_Graphics_Display_IDisplayEnhancementOverride);

        /// <summary>Returns whether the given interface is overridable, and thus should be skipped when returning a success value for the parent interface instance.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so ppv is defined on each NotHandled path.
            ppv = default;

            // We synthesize the IInspectable interfaces, so we return those as not handled to get the default marshalling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object; a non-negative HRESULT is reported as
            // Handled with the interface in ppv, and anything else as NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
