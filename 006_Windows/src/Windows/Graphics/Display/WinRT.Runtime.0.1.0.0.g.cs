#pragma warning disable 0612, 0618, 0657, 1591
#nullable enable

namespace Windows.Graphics.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.BrightnessOverride))]
    [global::ABI.Windows.Graphics.Display.BrightnessOverrideRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IBrightnessOverride))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class BrightnessOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BrightnessOverride>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverride => _inner;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverride").AsInterface<I>();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics => ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverride", global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.IID));

        /// <summary>Gets the <see cref="global::Windows.Graphics.Display.BrightnessOverride"/> instance for this system.</summary>
        public static global::Windows.Graphics.Display.BrightnessOverride GetDefaultForSystem()
        {
            return global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.GetDefaultForSystem(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics);
        }

        /// <summary>Gets the <see cref="global::Windows.Graphics.Display.BrightnessOverride"/> for the current view.</summary>
        public static global::Windows.Graphics.Display.BrightnessOverride GetForCurrentView()
        {
            return global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.GetForCurrentView(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics);
        }

        /// <summary>Attempts to save the <see cref="global::Windows.Graphics.Display.BrightnessOverride"/> as the per-system override settings.</summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> SaveForSystemAsync(global::Windows.Graphics.Display.BrightnessOverride value)
        {
            return global::ABI.Windows.Graphics.Display.IBrightnessOverrideStaticsMethods.SaveForSystemAsync(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideStatics, value);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Display.BrightnessOverride"/> from the specified <see cref="global::System.IntPtr"/> (ABI) value.
        /// </summary>
        /// <param name="thisPtr">The <see cref="global::System.IntPtr"/> (ABI) value to create a <see cref="global::Windows.Graphics.Display.BrightnessOverride"/> from.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Display.BrightnessOverride"/> wrapping the provided <paramref name="thisPtr"/>.</returns>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is null, this method returns null.
        /// </remarks>
        public static global::Windows.Graphics.Display.BrightnessOverride FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverride>.FromAbi(thisPtr);


        internal BrightnessOverride(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.IID);
        }

        public static bool operator ==(BrightnessOverride x, BrightnessOverride y) 
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(BrightnessOverride x, BrightnessOverride y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(BrightnessOverride other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is BrightnessOverride other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>Sets the brightness level to be used if the override is active.</summary>
        public void SetBrightnessLevel(double brightnessLevel, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options)
        {
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.SetBrightnessLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, brightnessLevel, options);
        }

        /// <summary>Sets the brightness scenario to be used if the override is active.</summary>
        public void SetBrightnessScenario(global::Windows.Graphics.Display.DisplayBrightnessScenario scenario, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options)
        {
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.SetBrightnessScenario(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, scenario, options);
        }

        /// <summary>Gets the brightness level corresponding to a scenario.</summary>
        public double GetLevelForScenario(global::Windows.Graphics.Display.DisplayBrightnessScenario scenario)
        {
            return global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.GetLevelForScenario(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, scenario);
        }

        /// <summary>Starts the brightness override.</summary>
        public void StartOverride()
        {
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.StartOverride(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
        }

        /// <summary>Ends the brightness override.</summary>
        public void StopOverride()
        {
            global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.StopOverride(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
        }

        /// <summary>Raised when the brightness level changes.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, global::System.Object> BrightnessLevelChanged { add => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_BrightnessLevelChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_BrightnessLevelChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Unsubscribe(value); }

        /// <summary>Raised when the value of the IsOverrideActive property is changed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, global::System.Object> IsOverrideActiveChanged { add => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsOverrideActiveChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsOverrideActiveChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Unsubscribe(value); }

        /// <summary>Raised when the value of the IsSupported property is changed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, global::System.Object> IsSupportedChanged { add => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Subscribe(value); remove => global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Graphics_Display_IBrightnessOverride, this).Unsubscribe(value); }

        /// <summary>Gets the current brightness level for the <see cref="global::Windows.Graphics.Display.BrightnessOverride"/>.</summary>
        public double BrightnessLevel
        {
            get
            {
                return global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.get_BrightnessLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
            }
        }

        /// <summary>Gets whether the brightness override is active.</summary>
        public bool IsOverrideActive
        {
            get
            {
                return global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.get_IsOverrideActive(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
            }
        }

        /// <summary>Gets whether the brightness override is supported.</summary>
        public bool IsSupported
        {
            get
            {
                return global::ABI.Windows.Graphics.Display.IBrightnessOverrideMethods.get_IsSupported(_objRef_global__Windows_Graphics_Display_IBrightnessOverride);
            }
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.BrightnessOverrideSettings))]
    [global::ABI.Windows.Graphics.Display.BrightnessOverrideSettingsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IBrightnessOverrideSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class BrightnessOverrideSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BrightnessOverrideSettings>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettings => _inner;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverrideSettings").AsInterface<I>();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics => ___objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.BrightnessOverrideSettings", global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.IID));

        /// <summary>Creates a new <see cref="global::Windows.Graphics.Display.BrightnessOverrideSettings"/> instance from a level.</summary>
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromLevel(double level)
        {
            return global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, level);
        }

        /// <summary>Creates a new <see cref="global::Windows.Graphics.Display.BrightnessOverrideSettings"/> instance from nits.</summary>
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromNits(float nits)
        {
            return global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromNits(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, nits);
        }

        /// <summary>Creates a new <see cref="global::Windows.Graphics.Display.BrightnessOverrideSettings"/> instance from a <see cref="global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario"/>.</summary>
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromDisplayBrightnessOverrideScenario(global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario overrideScenario)
        {
            return global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsStaticsMethods.CreateFromDisplayBrightnessOverrideScenario(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettingsStatics, overrideScenario);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Display.BrightnessOverrideSettings"/> from the specified <see cref="global::System.IntPtr"/> (ABI) value.
        /// </summary>
        /// <param name="thisPtr">The <see cref="global::System.IntPtr"/> (ABI) value to create a <see cref="global::Windows.Graphics.Display.BrightnessOverrideSettings"/> from.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Display.BrightnessOverrideSettings"/> wrapping the provided <paramref name="thisPtr"/>.</returns>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is null, this method returns null.
        /// </remarks>
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromAbi(thisPtr);


        internal BrightnessOverrideSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.IID);
        }

        public static bool operator ==(BrightnessOverrideSettings x, BrightnessOverrideSettings y) 
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(BrightnessOverrideSettings x, BrightnessOverrideSettings y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(BrightnessOverrideSettings other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is BrightnessOverrideSettings other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>Gets the desired brightness level.</summary>
        public double DesiredLevel
        {
            get
            {
                return global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.get_DesiredLevel(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettings);
            }
        }

        /// <summary>Gets the desired brightness in nits.</summary>
        public float DesiredNits
        {
            get
            {
                return global::ABI.Windows.Graphics.Display.IBrightnessOverrideSettingsMethods.get_DesiredNits(_objRef_global__Windows_Graphics_Display_IBrightnessOverrideSettings);
            }
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.ColorOverrideSettings))]
    [global::ABI.Windows.Graphics.Display.ColorOverrideSettingsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Display.IColorOverrideSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ColorOverrideSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ColorOverrideSettings>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IColorOverrideSettings => _inner;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.ColorOverrideSettings").AsInterface<I>();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics => ___objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Display.ColorOverrideSettings", global::ABI.Windows.Graphics.Display.IColorOverrideSettingsStaticsMethods.IID));

        /// <summary>Creates a new <see cref="global::Windows.Graphics.Display.ColorOverrideSettings"/> instance from a <see cref="global::Windows.Graphics.Display.DisplayColorOverrideScenario"/>.</summary>
        public static global::Windows.Graphics.Display.ColorOverrideSettings CreateFromDisplayColorOverrideScenario(global::Windows.Graphics.Display.DisplayColorOverrideScenario overrideScenario)
        {
            return global::ABI.Windows.Graphics.Display.IColorOverrideSettingsStaticsMethods.CreateFromDisplayColorOverrideScenario(_objRef_global__Windows_Graphics_Display_IColorOverrideSettingsStatics, overrideScenario);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Display.ColorOverrideSettings"/> from the specified <see cref="global::System.IntPtr"/> (ABI) value.
        /// </summary>
        /// <param name="thisPtr">The <see cref="global::System.IntPtr"/> (ABI) value to create a <see cref="global::Windows.Graphics.Display.ColorOverrideSettings"/> from.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Display.ColorOverrideSettings"/> wrapping the provided <paramref name="thisPtr"/>.</returns>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is null, this method returns null.
        /// </remarks>
        public static global::Windows.Graphics.Display.ColorOverrideSettings FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.ColorOverrideSettings>.FromAbi(thisPtr);


        internal ColorOverrideSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.IColorOverrideSettingsMethods.IID);
        }

        public static bool operator ==(ColorOverrideSettings x, ColorOverrideSettings y) 
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ColorOverrideSettings x, ColorOverrideSettings y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(ColorOverrideSettings other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ColorOverrideSettings other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>Gets the desired color override scenario.</summary>
        public global::Windows.Graphics.Display.DisplayColorOverrideScenario DesiredDisplayColorOverrideScenario
        {
            get
            {
                return global::ABI.Windows.Graphics.Display.IColorOverrideSettingsMethods.get_DesiredDisplayColorOverrideScenario(_objRef_global__Windows_Graphics_Display_IColorOverrideSettings);
            }
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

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
