/*
 * Wraps a native Windows Runtime blink effect so managed code can create one for a LampArray and
 * read or write its timing, color, repeat and layering settings. Each property reads or writes the
 * native object directly. Blink-specific members go through the interface reference in _inner, and
 * ZIndex goes through a second reference for the shared effect interface, which is obtained on
 * first use. The public constructor asks a cached static activation factory for a new native
 * object, wraps it and registers the wrapper, while the internal constructor wraps an existing
 * reference. Equality, hashing and COM interface queries all resolve against the wrapped native
 * pointer.
 */
#pragma warning disable
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayBlinkEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBlinkEffect>
    {
        /// <summary>
        /// Reference to the blink-effect interface of the native object, assigned only in a
        /// constructor; every blink-specific property and ThisPtr read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality, hashing and registration, read from _inner whenever it
        /// is set.
        /// </summary>
        private global::System.IntPtr ThisPtr { get { return _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; } }

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect => _inner;
        /// <summary>
        /// Cache for the shared effect interface reference; it stays null until ZIndex is first
        /// read or written, and volatile makes a value stored by one thread visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect();
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both return whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null);
            return ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
        /// <summary>
        /// Static factory cache shared by every instance of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory;
        /// <summary>
        /// The cached factory is reused only while it is non-null and IsInCurrentContext; otherwise
        /// it is fetched again by class name and overwrites the field, so callers that race here
        /// may each perform the fetch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory is var __ref && __ref is not null && __ref.IsInCurrentContext ? __ref : ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayBlinkEffect", ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectFactoryMethods.IID);

        /// <summary>Creates a new <see cref="LampArrayBlinkEffect"/> instance.</summary>
        /// <param name="lampArray">A <see cref="global::Windows.Devices.Lights.LampArray"/> object that represents the lampArray.</param>
        /// <param name="lampIndexes">A <see cref="global::System.Int32"/> array that represents the lampIndexes.</param>
        public LampArrayBlinkEffect(global::Windows.Devices.Lights.LampArray lampArray, global::System.Int32[] lampIndexes)
        {
            // The factory builds the native effect from lampArray and lampIndexes and returns a
            // raw pointer that this method must release.
            global::System.IntPtr __retval = ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffect._ILampArrayBlinkEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory, lampArray, lampIndexes);
            try
            {
                // Wraps the raw pointer as a reference typed to the blink-effect interface, which
                // then backs every blink property.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.IID, false);
            }
            finally
            {
                // The finally block releases the factory's raw pointer even if wrapping throws, so
                // the pointer is not leaked on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This must follow the assignment to _inner, because ThisPtr reads _inner to get the
            // pointer that is registered with this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without entering the marshaler.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference that already exists by querying it for the blink-effect interface;
        /// unlike the public constructor, it does no registration.
        /// </summary>
        internal LampArrayBlinkEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.IID);

        /// <summary>
        /// Equality is identity of native pointers, with null mapped to Zero: two nulls compare
        /// equal, and two wrappers around the same native object compare equal even if they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(LampArrayBlinkEffect x, LampArrayBlinkEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LampArrayBlinkEffect x, LampArrayBlinkEffect y) => !(x == y);
        public bool Equals(LampArrayBlinkEffect other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is LampArrayBlinkEffect that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created on first use, and CompareExchange keeps only the first one
            // stored when threads race.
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

        /// <summary>Gets or sets the attackDuration.</summary>
        public global::System.TimeSpan AttackDuration
        {
            // Nothing is cached here: every get or set is a call into the native object through
            // the blink-effect reference.
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_AttackDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_AttackDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the color.</summary>
        public global::Windows.UI.Color Color
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_Color(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the decayDuration.</summary>
        public global::System.TimeSpan DecayDuration
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_DecayDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_DecayDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the occurrences.</summary>
        public global::System.Int32 Occurrences
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_Occurrences(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_Occurrences(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the repetitionDelay.</summary>
        public global::System.TimeSpan RepetitionDelay
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_RepetitionDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_RepetitionDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the repetitionMode.</summary>
        public global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode RepetitionMode
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_RepetitionMode(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_RepetitionMode(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the startDelay.</summary>
        public global::System.TimeSpan StartDelay
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the sustainDuration.</summary>
        public global::System.TimeSpan SustainDuration
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_SustainDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_SustainDuration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }

        /// <summary>Gets or sets the zIndex.</summary>
        public global::System.Int32 ZIndex
        {
            // ZIndex belongs to the shared effect interface, so it uses the lazily created
            // reference rather than _inner.
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no IID is treated as overridable and only the IInspectable check
            // below can skip forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so the runtime's default handling answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means success with ppv set to the
            // native object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
               return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
