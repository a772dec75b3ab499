/*
 * Projects Windows Runtime gaming-input types into C#. UINavigationReading is a plain value struct
 * whose equality compares every field. GameControllerProviderInfo sends provider-id lookups
 * through a cached activation factory reference, which is fetched again whenever the calling
 * context changes. ConditionForceEffect and ConstantForceEffect wrap a native force-feedback
 * effect held in _inner. Each forwards its members to interface references that are queried lazily
 * and stored in thread-safe caches, compares instances by native pointer, and answers COM
 * QueryInterface by delegating to the wrapped object.
 */
namespace Windows.Gaming.Input
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Marshalling;
    using System.Runtime.Versioning;
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    /// <summary>
    /// The signature string lists the fields in the same order as they are declared below: a 64-bit
    /// timestamp followed by two 32-bit enums.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.UINavigationReading;u8;enum(Windows.Gaming.Input.RequiredUINavigationButtons;u4);enum(Windows.Gaming.Input.OptionalUINavigationButtons;u4))")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(global::WinRT.StructTypeDetails<UINavigationReading, UINavigationReading>))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal struct UINavigationReading : IEquatable<UINavigationReading>
    {
        /// <summary>
        /// Timestamp is a raw unsigned 64-bit count taken as delivered; nothing here converts it to
        /// a time or range-checks it.
        /// </summary>
        public global::System.UInt64 Timestamp;
        public global::Windows.Gaming.Input.RequiredUINavigationButtons RequiredButtons;
        public global::Windows.Gaming.Input.OptionalUINavigationButtons OptionalButtons;

        /// <summary>
        /// Copies the three arguments into the public fields unchanged; no validation is done, so
        /// any enum bit pattern is accepted.
        /// </summary>
        public UINavigationReading(global::System.UInt64 _Timestamp, global::Windows.Gaming.Input.RequiredUINavigationButtons _RequiredButtons, global::Windows.Gaming.Input.OptionalUINavigationButtons _OptionalButtons)
        {
            Timestamp = _Timestamp;
            RequiredButtons = _RequiredButtons;
            OptionalButtons = _OptionalButtons;
        }

        public static bool operator ==(UINavigationReading x, UINavigationReading y)
        {
            // Two readings are equal only when all three fields match. For example, identical
            // button sets with timestamps 100 and 101 compare unequal, so a repeated press at a
            // later time is never mistaken for the same reading.
            return x.Timestamp == y.Timestamp && x.RequiredButtons == y.RequiredButtons && x.OptionalButtons == y.OptionalButtons;
        }

        public static bool operator !=(UINavigationReading x, UINavigationReading y)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !(x == y);
        }

        /// <summary>
        /// Routes through == so IEquatable users such as dictionaries and List.Contains get the
        /// same field-wise rule without boxing.
        /// </summary>
        public bool Equals(UINavigationReading other)
        {
            return this == other;
        }

        /// <summary>
        /// A null argument or a boxed value of any other type fails the pattern match and yields
        /// false, never an exception.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is UINavigationReading other)
            {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Combines the three field hashes with XOR, so readings that are equal under == always
            // hash alike. Different readings may still share a hash, which the equality check in
            // collections resolves.
            return Timestamp.GetHashCode() ^ RequiredButtons.GetHashCode() ^ OptionalButtons.GetHashCode();
        }
    }
}

namespace Windows.Gaming.Input.Preview
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Marshalling;
    using System.Runtime.Versioning;
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    /// <summary>
    /// Static-only access point to a runtime class that exposes provider-id lookups; no instances
    /// exist.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Input.GamingInputPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Input.Preview.GamingInputPreviewContract), 65536u)]
    internal static class GameControllerProviderInfo
    {
        /// <summary>
        /// Cache for the statics factory reference, shared by all threads. Being volatile, a thread
        /// reads the latest stored reference rather than a stale copy.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Preview.GameControllerProviderInfo").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check and the context
                // check both test the same reference, even if another thread overwrites the field
                // in between.
                var __factory = ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics;
                // A cached factory is reused only while it belongs to the caller's context.
                // Otherwise it is replaced, so a call made from a different context never uses a
                // reference bound to another one.
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                // Threads racing past the check may each fetch a factory; each stores and returns
                // its own, and the last write stays cached.
                return ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Preview.GameControllerProviderInfo", global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the provider to the statics interface, obtaining the factory through the
        /// context-checked property on every call.
        /// </summary>
        public static global::System.String GetParentProviderId(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider) =>
            global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.GetParentProviderId(_objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics, provider);
        /// <summary>
        /// Same path as GetParentProviderId, only calling the provider-id method instead of the
        /// parent one.
        /// </summary>
        public static global::System.String GetProviderId(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider) =>
            global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.GetProviderId(_objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics, provider);
    }
}
namespace Windows.Gaming.Input.ForceFeedback
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Marshalling;
    using System.Runtime.Versioning;
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ConditionForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConditionForceEffect>
    {
        /// <summary>
        /// The native effect viewed as IForceFeedbackEffect. Both constructors set it, and every
        /// other interface reference and ThisPtr are derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IConditionForceEffect view; it starts null and is filled on
        /// first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect;
        /// <summary>
        /// Cache for the factory that creates new effects, shared by all instances and rechecked
        /// against the current context on each read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory;

        /// <summary>
        /// Native pointer used for identity, hashing and registration; it falls back to
        /// NativeObject, which also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The common effect interface needs no extra query, so Start, Stop, Gain and State call
        /// straight through _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect()
        {
            // Queries the native object for IConditionForceEffect and stores it only if the field
            // is still null. When two threads race, the losing query result is discarded and both
            // return the single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect;
        }
        /// <summary>
        /// Fast path: after the first query this returns the cached reference without calling
        /// Interlocked again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory
        {
            get
            {
                // Same context-checked caching as in GameControllerProviderInfo, applied here to
                // this class's factory.
                var __factory = ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.ConditionForceEffect", global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native effect of the given kind. The raw pointer returned by the factory
        /// is wrapped as IForceFeedbackEffect and then released in the finally block, even if
        /// wrapping throws, so the wrapper keeps its own reference. Registration reads ThisPtr, so
        /// it must come after _inner is assigned.
        /// </summary>
        public ConditionForceEffect(global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind)
        {
            var __ret = _IConditionForceEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory, effectKind);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to the
        /// marshaler, which builds or reuses a wrapper for it.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for IForceFeedbackEffect. Unlike the
        /// public constructor, it performs no registration or init calls.
        /// </summary>
        internal ConditionForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        public static bool operator ==(ConditionForceEffect x, ConditionForceEffect y)
        {
            // Identity is the native pointer, with null treated as zero. Two nulls are therefore
            // equal, and a null never equals a live wrapper whose pointer is nonzero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ConditionForceEffect x, ConditionForceEffect y)
        {
            return !(x == y);
        }
        public bool Equals(ConditionForceEffect other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Objects that are not ConditionForceEffect, null included, fail the type test and
            // give false.
            return obj is ConditionForceEffect that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that a native object is always available to unwrap, since _inner backs every
        /// instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first request. CompareExchange keeps whichever dictionary
        /// landed first, so all threads share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation as the interface cache, for the dictionary of extra per-type
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Start and Stop need only the common interface, so they go straight to _inner.
        /// </summary>
        public void Start() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        public void Stop() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Sends all seven values as given, unchecked, through the IConditionForceEffect view. The
        /// first call here or to Kind triggers that interface query.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias) =>
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect, direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);

        /// <summary>
        /// Gain reads and writes through the common interface; the value is passed through without
        /// clamping.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }

        /// <summary>
        /// The kind given at construction is read back from the native object on every access
        /// rather than kept in a field.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind Kind => global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.get_Kind(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect);

        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can decline a
        /// request before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that any early NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime supplies its own implementation instead of
            // the wrapped object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is asked of the native object. A non-negative HRESULT means the
            // interface exists and ppv holds it, so the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object rejects the iid, the request is left to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.Input.ForceFeedback
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Marshalling;
    using System.Runtime.Versioning;
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.ConstantForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ConstantForceEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ConstantForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConstantForceEffect>
    {
        /// <summary>
        /// Native effect viewed as IForceFeedbackEffect. As in ConditionForceEffect, it is the
        /// source of identity and of the other interface views.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy per-instance cache for the IConstantForceEffect view used by both SetParameters
        /// methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect;
        /// <summary>
        /// Shared cache for the plain activation factory, which is obtained without an interface id
        /// and used only by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect()
        {
            // Once-only store by CompareExchange: concurrent first calls all end up returning the
            // same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect
        {
            get
            {
                // Reuses the cached factory only within its own context; otherwise it fetches a
                // new one and overwrites the cache.
                var __factory = ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.ConstantForceEffect");
            }
        }

        /// <summary>
        /// Activates a default instance through the plain factory and asks for IForceFeedbackEffect
        /// directly, so no intermediate pointer needs releasing. The wrapper is then registered
        /// under its pointer, which requires _inner to be set first.
        /// </summary>
        public ConstantForceEffect()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is handed to the marshaler to get a wrapper.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ConstantForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference without registering it, matching the other class's internal
        /// constructor.
        /// </summary>
        internal ConstantForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        public static bool operator ==(ConstantForceEffect x, ConstantForceEffect y)
        {
            // Compares native pointers, with null counted as zero, so two wrappers around the same
            // native effect are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ConstantForceEffect x, ConstantForceEffect y)
        {
            return !(x == y);
        }
        public bool Equals(ConstantForceEffect other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A null or non-ConstantForceEffect argument yields false.
            return obj is ConstantForceEffect that && this == that;
        }
        public override int GetHashCode()
        {
            // Pointer-based hash, consistent with the pointer-based ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary lazily; only the first successful exchange is kept and
            // shared.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy once-only creation of the extra type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Start() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        public void Stop() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Sends the vector and duration as given through IConstantForceEffect, querying that view
        /// on first use.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, global::System.TimeSpan duration) =>
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, vector, duration);

        /// <summary>
        /// The envelope overload passes all nine values untouched, three gains, four durations and
        /// a repeat count, with no range checks in this wrapper.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount) =>
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.SetParametersWithEnvelope(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, vector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);

        /// <summary>
        /// Gain goes through the common effect interface held in _inner.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }

        /// <summary>
        /// State is fetched from the native object on each read and never cached.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Always false, so only the IInspectable check below can short-circuit a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime; every other iid is tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs means ppv now holds the interface pointer, so the
            // request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
