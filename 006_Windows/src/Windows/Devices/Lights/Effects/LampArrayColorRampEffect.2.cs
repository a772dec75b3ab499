/*
 * Wraps a native Windows Runtime color-ramp effect for a LampArray and exposes its color, ramp
 * timing, start delay, completion behavior and layering as managed properties. It follows the same
 * pattern as the blink-effect wrapper: the ramp interface reference in _inner serves most
 * properties, and a lazily obtained effect-interface reference serves ZIndex. Construction goes
 * through a context-checked static activation factory, then wraps, releases and registers the
 * native pointer, in that order. Equality and hashing compare native pointers, and COM queries are
 * forwarded to the wrapped object apart from IInspectable.
 */
#pragma warning disable
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayColorRampEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayColorRampEffect>
    {
        /// <summary>
        /// Reference to the ramp-effect interface of the native object; it is set once, in a
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind equality, hashing and the registration done in the public
        /// constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr { get { return _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; } }

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect => _inner;
        /// <summary>
        /// Lazily filled effect-interface reference; it stays null until ZIndex is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect();
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            // Only the first reference stored wins, so concurrent first calls still share a single
            // cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null);
            return ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory;
        /// <summary>
        /// The factory is refetched whenever the cache is null or belongs to a different context,
        /// and the new value replaces the old one without any compare-exchange.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory is var __ref && __ref is not null && __ref.IsInCurrentContext ? __ref : ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayColorRampEffect", ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectFactoryMethods.IID);

        /// <summary>Creates a new <see cref="LampArrayColorRampEffect"/> instance.</summary>
        /// <param name="lampArray">A <see cref="global::Windows.Devices.Lights.LampArray"/> object that represents the lampArray.</param>
        /// <param name="lampIndexes">A <see cref="global::System.Int32"/> array that represents the lampIndexes.</param>
        public LampArrayColorRampEffect(global::Windows.Devices.Lights.LampArray lampArray, global::System.Int32[] lampIndexes)
        {
            // Creates the native ramp effect for the given lamps; the raw pointer returned is
            // owned here until the finally block below releases it.
            global::System.IntPtr __retval = ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffect._ILampArrayColorRampEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory, lampArray, lampIndexes);
            try
            {
                // The reference is typed to the ramp-effect interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.IID, false);
            }
            finally
            {
                // The raw factory pointer is released on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration needs ThisPtr, which depends on _inner, so it has to come after
            // wrapping.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // IntPtr.Zero yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries an existing reference for the ramp-effect interface; no registration is done
        /// here.
        /// </summary>
        internal LampArrayColorRampEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.IID);

        /// <summary>
        /// Wrappers are equal when their native pointers match, and null counts as Zero, so null ==
        /// null is true.
        /// </summary>
        public static bool operator ==(LampArrayColorRampEffect x, LampArrayColorRampEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LampArrayColorRampEffect x, LampArrayColorRampEffect y) => !(x == y);
        public bool Equals(LampArrayColorRampEffect other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is LampArrayColorRampEffect that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as ==, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created on first access; when threads race, the first dictionary stored is the one
            // every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets or sets the color.</summary>
        public global::Windows.UI.Color Color
        {
            // Each access is a live call on the native object, so a value just set is read back
            // from the native side, not from a field.
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }

        /// <summary>Gets or sets the completionBehavior.</summary>
        public global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_CompletionBehavior(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_CompletionBehavior(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }

        /// <summary>Gets or sets the rampDuration.</summary>
        public global::System.TimeSpan RampDuration
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_RampDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_RampDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }

        /// <summary>Gets or sets the startDelay.</summary>
        public global::System.TimeSpan StartDelay
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }

        /// <summary>Gets or sets the zIndex.</summary>
        public global::System.Int32 ZIndex
        {
            // ZIndex comes from the shared effect interface, and its first use creates that
            // reference.
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is ever reported as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deliberately not forwarded and falls back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is handled only when the native object returns a success HRESULT for
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
               return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
