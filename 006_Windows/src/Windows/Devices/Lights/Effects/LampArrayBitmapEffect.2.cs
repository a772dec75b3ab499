/*
 * Wraps a native lamp-array bitmap effect in a managed object. The public constructor asks the
 * class activation factory to create the native effect from a LampArray and lamp indexes, while
 * FromAbi and the internal constructor adopt an existing native object. The ILampArrayBitmapEffect
 * reference held in _inner serves the timing properties, the suggested size and the
 * BitmapRequested event. ZIndex instead goes through a second ILampArrayEffect reference that is
 * queried lazily. Equality and hashing use the native pointer, and custom QueryInterface calls are
 * forwarded to the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBitmapEffect))]

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]

    internal sealed unsafe partial class LampArrayBitmapEffect : global::Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBitmapEffect>
    {
        /// <summary>
        /// Reference to the native object's ILampArrayBitmapEffect interface. Either constructor
        /// sets it once, and it is also what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect => _inner;
        /// <summary>
        /// Cache for the ILampArrayEffect reference. It starts null and is filled on the first use
        /// of ZIndex.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Queries the native object for ILampArrayEffect and stores the result only if the field
        /// is still null. CompareExchange returns the old value, so the winning thread gets null
        /// and reads back its own reference through ??. A thread that lost the race gets the
        /// reference stored first and drops its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null) ?? ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_Windows_Devices_Lights_Effects_ILampArrayEffect();
        /// <summary>
        /// Static, so one factory reference is shared by every instance and reused across
        /// constructor calls.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference, even if another thread replaces the field.
                var rcwFactory = ___objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory;
                if (rcwFactory is not null && rcwFactory.IsInCurrentContext)
                {
                    return rcwFactory;
                }
                // Either nothing was cached yet or the cached factory is not in the current
                // context. A new factory is fetched by runtime class name and factory IID, and it
                // overwrites the cache.
                return ___objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayBitmapEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native effect through the factory. The result is a raw pointer that must
        /// be wrapped first and then released, in that order.
        /// </summary>
        public LampArrayBitmapEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            nint __returnValue = _ILampArrayBitmapEffectFactoryMethods.CreateInstance(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory, lampArray, lampIndexes);
            try
            {
                // Wraps the raw pointer as an ILampArrayBitmapEffect reference, which from here on
                // keeps the native object alive by itself.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__returnValue, global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by CreateInstance is
                // released either way.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__returnValue);
            }
            // Registers this managed instance against its native pointer. This needs _inner to be
            // set first, since ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Any other pointer is resolved to a managed
        /// LampArrayBitmapEffect by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect FromAbi(nint thisPtr)

        {
            if (thisPtr == nint.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance with an existing native object for the given interface type.
        /// </summary>
        /// <param name="obj">The object to wrap.</param>
        internal LampArrayBitmapEffect(global::WinRT.IObjectReference obj)
        {
            // Queries obj for ILampArrayBitmapEffect and keeps the resulting reference, so obj may
            // refer to any interface of the same native object.
            _inner = obj.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.IID);
        }

        /// <summary>
        /// Identity is the native interface pointer, so two distinct wrappers of one native object
        /// are equal. Null counts as a zero pointer: two nulls are equal, and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(LampArrayBitmapEffect x, LampArrayBitmapEffect y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);

        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect.operator ==(LampArrayBitmapEffect, LampArrayBitmapEffect)" />

        public static bool operator !=(LampArrayBitmapEffect x, LampArrayBitmapEffect y) => !(x == y);

        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect.operator ==(LampArrayBitmapEffect, LampArrayBitmapEffect)" />

        public bool Equals(LampArrayBitmapEffect other) => this == other;

        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect.operator ==(LampArrayBitmapEffect, LampArrayBitmapEffect)" />

        public override bool Equals(object obj) => obj is LampArrayBitmapEffect that && this == that;

        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null. When two threads race, both
        /// end up using the dictionary that was stored first: the winner reads its own back through
        /// ??, and the loser receives the winner's from CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Creates the cache on first access only, so a wrapper that is never queried through
        /// IWinRTObject never allocates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the query-interface cache, for per-type
        /// data kept alongside this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each add or remove fetches the native event source, passing this instance as the sender,
        /// and then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect, global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs> BitmapRequested
        {
            add => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.Get_BitmapRequested2(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.Get_BitmapRequested2(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, this).Unsubscribe(value);
        }

        /// <summary>
        /// Duration, StartDelay and UpdateInterval each call the native object on every get and
        /// set; nothing is cached in this class.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_Duration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect);
            }
            set
            {
                global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.set_Duration(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, value);
            }
        }

        public global::System.TimeSpan StartDelay
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect);
            }
            set
            {
                global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.set_StartDelay(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, value);
            }
        }

        /// <summary>
        /// Read-only, with no setter, so only the native effect decides this size.
        /// </summary>
        public global::Windows.Foundation.Size SuggestedBitmapSize
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_SuggestedBitmapSize(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect);
            }
        }

        public global::System.TimeSpan UpdateInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.get_UpdateInterval(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect);
            }
            set
            {
                global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.set_UpdateInterval(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, value);
            }
        }

        /// <summary>
        /// Unlike the other properties, this goes through the ILampArrayEffect reference. The first
        /// get or set therefore also performs the interface query that fills that cache.
        /// </summary>
        public global::System.Int32 ZIndex
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect);
            }
            set
            {
                global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayEffect, value);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only IInspectable is left to default handling before
        /// the forwarding step.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first so the early NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default QueryInterface rather than being
            // answered by the native object.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime falls back to its
            // default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
