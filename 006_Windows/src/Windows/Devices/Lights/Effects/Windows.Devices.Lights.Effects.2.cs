/*
 * Wraps two native Windows Runtime lighting objects: a solid-colour effect applied to chosen lamps
 * of a lamp array, and the arguments of an update request, which let a handler set lamp colours.
 * LampArraySolidEffect is built through a static factory, checked against the current context,
 * whose CreateInstance returns a raw pointer that is wrapped and then released. Both classes can
 * also wrap an existing native pointer through FromAbi or an internal constructor. Every member
 * forwards to the native object through the reference in _inner, except ZIndex, which uses a
 * second ILampArrayEffect reference queried lazily on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Lights.Effects
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArraySolidEffect))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArraySolidEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArraySolidEffectRcwFactory]
    internal sealed partial class LampArraySolidEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<LampArraySolidEffect>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the ILampArraySolidEffect interface; it is set once in a constructor and
        /// used by every property except ZIndex.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the ILampArrayEffect interface, filled on first ZIndex access;
        /// volatile so a reference published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Shared cache of the creation factory, which the constructor needs because this class is
        /// built from arguments rather than by plain activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory;

        /// <summary>
        /// Raw interface pointer for equality, hashing and registration; the NativeObject fallback
        /// returns the same _inner field.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect()
        {
            // Queries the native object for ILampArrayEffect and stores the result only if the
            // field is still null; a racing thread's reference is discarded and the stored one
            // returned, so all ZIndex calls share one reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null);
            return ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory
        {
            get
            {
                // Reuses the cached factory only while it belongs to the caller's COM context;
                // otherwise a fresh factory for the creation interface is fetched and overwrites
                // the cache, with the last writer winning.
                var factory = ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArraySolidEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectFactoryMethods.IID);
            }
        }

        public LampArraySolidEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // CreateInstance hands the lamp array and index list to the native factory and returns
            // a raw pointer to the new object, not a wrapper.
            global::System.IntPtr ptr = LampArraySolidEffect._ILampArraySolidEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffectFactory, lampArray, lampIndexes);
            try
            {
                // Builds the interface reference from the raw pointer; this has to succeed before
                // ThisPtr below can be read.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID, false);
            }
            finally
            {
                // The raw pointer from CreateInstance is released in finally, so it is dropped
                // even if wrapping throws, and _inner is left as the holder of the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init run only after _inner exists, since both read it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        public static LampArraySolidEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<LampArraySolidEffect>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the given reference for ILampArraySolidEffect, so _inner always holds that
        /// interface whatever objRef pointed at.
        /// </summary>
        internal LampArraySolidEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.IID);
        /// <summary>
        /// Equal when both sides hold the same native interface pointer; a null side counts as
        /// zero, so two nulls are equal and a null never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(LampArraySolidEffect x, LampArraySolidEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LampArraySolidEffect x, LampArraySolidEffect y) => !(x == y);
        public bool Equals(LampArraySolidEffect other) => this == other;
        public override bool Equals(object obj) => obj is LampArraySolidEffect other && this == other;
        /// <summary>
        /// Hash from the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public unsafe global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_Color(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }

        public unsafe global::Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_CompletionBehavior(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_CompletionBehavior(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }

        public unsafe global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }

        public unsafe global::System.TimeSpan StartDelay
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.get_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArraySolidEffectMethods.set_StartDelay(_objRef_global__Windows_Devices_Lights_Effects_ILampArraySolidEffect, value);
        }

        public unsafe int ZIndex
        {
            // ZIndex belongs to the ILampArrayEffect interface, so it goes through the lazily
            // queried reference instead of _inner, and its first access triggers that query.
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect);
            set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
        // Always false, so GetInterface below only treats IInspectable specially.
        return false;
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; any other IID is forwarded to the native
            // object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds it; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet; a losing thread returns the
            // winner's, so callers share one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgsRcwFactory]
    internal sealed partial class LampArrayUpdateRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<LampArrayUpdateRequestedEventArgs>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the ILampArrayUpdateRequestedEventArgs interface that every method and
        /// SinceStarted use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The NativeObject fallback returns the same _inner field, so this is always _inner's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs => _inner;
        
        /// <summary>
        /// No public constructor exists, so instances come only from here or the internal
        /// constructor, wrapping an object the native side already made; a zero pointer gives null.
        /// </summary>
        public static LampArrayUpdateRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<LampArrayUpdateRequestedEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the given reference for the event-args interface, so _inner always holds it.
        /// </summary>
        internal LampArrayUpdateRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.IID);
        /// <summary>
        /// Pointer-based identity: null counts as zero, so two nulls are equal and distinct
        /// wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(LampArrayUpdateRequestedEventArgs x, LampArrayUpdateRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LampArrayUpdateRequestedEventArgs x, LampArrayUpdateRequestedEventArgs y) => !(x == y);
        public bool Equals(LampArrayUpdateRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LampArrayUpdateRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each of the four colour setters forwards its arguments unchanged to the native object in
        /// one call, and none checks them on the managed side first.
        /// </summary>
        public unsafe void SetColor(global::Windows.UI.Color desiredColor)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColor(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColor);
        }

        public unsafe void SetColorForIndex(int lampIndex, global::Windows.UI.Color desiredColor)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColorForIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, lampIndex, desiredColor);
        }

        public unsafe void SetSingleColorForIndices(global::Windows.UI.Color desiredColor, int[] lampIndexes)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetSingleColorForIndices(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColor, lampIndexes);
        }

        /// <summary>
        /// Both arrays go to the native call as given; this wrapper neither pairs nor compares
        /// them.
        /// </summary>
        public unsafe void SetColorsForIndices(global::Windows.UI.Color[] desiredColors, int[] lampIndexes)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColorsForIndices(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColors, lampIndexes);
        }

        /// <summary>
        /// Read from the native object on every access, not cached here.
        /// </summary>
        public unsafe global::System.TimeSpan SinceStarted
        {
            get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.get_SinceStarted(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
        // Always false, so GetInterface below only treats IInspectable specially.
        return false;
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; other IIDs go to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the dictionary only if the field is still null, so every caller gets the same
            // instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    }
}
