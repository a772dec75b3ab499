/*
 * Wraps two Windows Runtime lamp-array effects, a blink effect and a color ramp effect, as .NET
 * classes whose properties each forward to a native call through held COM object references. An
 * instance gets its native object in one of two ways: the public constructor asks a static
 * activation factory, cached per COM context, to create one, and the internal constructor adopts
 * an existing reference. Effect-specific properties use the primary reference in _inner, while
 * ZIndex uses an ILampArrayEffect reference queried on first use and kept afterwards. Equality and
 * hashing go by native pointer, and ICustomQueryInterface passes requests other than IInspectable
 * on to the native object.
 */
using System;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused `field` symbol
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffectRcwFactory]
    internal sealed partial class LampArrayBlinkEffect : Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<LampArrayBlinkEffect>
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity in ==, GetHashCode and
        /// registration; it is read from _inner when that is set, otherwise from the IWinRTObject
        /// native object.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Primary ILampArrayBlinkEffect reference, assigned once by whichever constructor ran;
        /// every blink-specific property and NativeObject read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect => _inner;
        /// <summary>
        /// Lazily filled ILampArrayEffect reference; volatile so a value published by one thread is
        /// seen by others without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            // CompareExchange stores the newly queried reference only while the field is still
            // null, so if two threads race here both query but only the first result is kept, and
            // both callers then return that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null);
            return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
        /// <summary>
        /// The first read triggers the query in Make___objRef...; later reads return the cached
        /// field directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();
        /// <summary>
        /// Factory reference shared by all instances of this class.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory;
                // A cached factory is reused only when it belongs to the calling thread's COM
                // context; for example, a factory fetched on one apartment thread and then read
                // from a thread in another apartment fails this test and is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The refetched factory overwrites the shared cache, so the most recent context to
                // miss wins.
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory = WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayBlinkEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectFactoryMethods.IID);
            }
        }
        public LampArrayBlinkEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // CreateInstance returns a raw pointer that carries its own reference to the new
            // native effect built for lampArray and lampIndexes.
            IntPtr tmp0 = global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffect._ILampArrayBlinkEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory, lampArray, lampIndexes);
            try
            {
                // Wraps the pointer as the blink interface; the last argument is false, and the
                // finally block below releases tmp0's reference even if wrapping throws, leaving
                // the wrapper's own reference as the one kept.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(tmp0, global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(tmp0); }
            // Maps the native pointer to this managed instance; it must come after _inner is set
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce or find the managed object.
        /// </summary>
        public static Windows.Devices.Lights.Effects.LampArrayBlinkEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<Windows.Devices.Lights.Effects.LampArrayBlinkEffect>.FromAbi(thisPtr);
        internal LampArrayBlinkEffect(WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the blink interface; unlike the
            // public constructor, no registration or ComWrappersHelper.Init follows.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as a zero pointer: two nulls are equal, null and
        /// a live wrapper are not, and two distinct wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(LampArrayBlinkEffect x, LampArrayBlinkEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LampArrayBlinkEffect x, LampArrayBlinkEffect y) => !(x == y);
        public bool Equals(LampArrayBlinkEffect other) => this == other;
        public override bool Equals(object obj) => obj is LampArrayBlinkEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache at most once even under concurrent first calls,
            // with the same CompareExchange pattern as the ILampArrayEffect reference.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Every property below reads or writes the native object directly with no managed copy, so
        /// each get reflects the native state at that moment.
        /// </summary>
        public global::System.TimeSpan AttackDuration
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_AttackDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_AttackDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        public global::System.TimeSpan DecayDuration
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_DecayDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_DecayDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        public int Occurrences
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_Occurrences(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_Occurrences(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        public global::System.TimeSpan RepetitionDelay
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_RepetitionDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_RepetitionDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        public Windows.Devices.Lights.Effects.LampArrayRepetitionMode RepetitionMode
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_RepetitionMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_RepetitionMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        public global::System.TimeSpan StartDelay
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        public global::System.TimeSpan SustainDuration
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.get_SustainDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.set_SustainDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffect, value);
        }
        /// <summary>
        /// ZIndex belongs to the shared ILampArrayEffect interface, so it uses the lazily queried
        /// reference rather than _inner.
        /// </summary>
        public int ZIndex
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }
        #region Interface adaptations

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can short-circuit
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that request itself instead
            // of the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer for the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object rejects also fall back to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused `field` symbol
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffectRcwFactory]
    internal sealed partial class LampArrayColorRampEffect : Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<LampArrayColorRampEffect>
    {
        /// <summary>
        /// Native pointer giving this color ramp wrapper its identity for equality, hashing and
        /// registration.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Primary ILampArrayColorRampEffect reference set once by a constructor; Color,
        /// CompletionBehavior, RampDuration and StartDelay all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect => _inner;
        /// <summary>
        /// Lazily filled ILampArrayEffect reference, volatile for cross-thread visibility.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            // Keeps only the first reference stored when threads race; every caller returns that
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null);
            return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();
        /// <summary>
        /// Static factory cache shared by every color ramp instance and refreshed when read from a
        /// different COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory;
                // A cached factory from another context fails IsInCurrentContext and is replaced
                // on the next line.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory = WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayColorRampEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectFactoryMethods.IID);
            }
        }
        public LampArrayColorRampEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // Native creation for the given lamp array and indexes; tmp0 holds a reference
            // released by the finally block below.
            IntPtr tmp0 = global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffect._ILampArrayColorRampEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory, lampArray, lampIndexes);
            try
            {
                // Wraps tmp0 as the color ramp interface before the finally block drops tmp0's own
                // reference.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(tmp0, global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(tmp0); }
            // Registration reads ThisPtr, so it has to run after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed object.
        /// </summary>
        public static Windows.Devices.Lights.Effects.LampArrayColorRampEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<Windows.Devices.Lights.Effects.LampArrayColorRampEffect>.FromAbi(thisPtr);
        internal LampArrayColorRampEffect(WinRT.IObjectReference objRef)
        {
            // Adopts a caller-supplied reference by querying it for the color ramp interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(LampArrayColorRampEffect x, LampArrayColorRampEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LampArrayColorRampEffect x, LampArrayColorRampEffect y) => !(x == y);
        public bool Equals(LampArrayColorRampEffect other) => this == other;
        public override bool Equals(object obj) => obj is LampArrayColorRampEffect that && this == that;
        /// <summary>
        /// Hash matches ==, both going by ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache once, even when first calls overlap.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// These properties pass straight to native calls, so values are never cached on the
        /// managed side.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }
        /// <summary>
        /// The value is passed to the native object as given; no managed-side check limits it to
        /// named members of the enum.
        /// </summary>
        public Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_CompletionBehavior(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_CompletionBehavior(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }
        public global::System.TimeSpan RampDuration
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_RampDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_RampDuration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }
        public global::System.TimeSpan StartDelay
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.get_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.set_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffect, value);
        }
        /// <summary>
        /// ZIndex comes from ILampArrayEffect, queried on first use through the lazy reference.
        /// </summary>
        public int ZIndex
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }
        #region Interface adaptations

        /// <summary>
        /// Always false, so no interface is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are declined so the runtime handles them.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT, handing back the native
            // interface pointer in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces are reported NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
