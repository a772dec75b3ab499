/*
 * Wraps four Windows Runtime composition objects (a scene lighting effect, debug heat maps, debug
 * settings and a desktop window target) as managed classes that hold a native object reference and
 * forward each property access or method call to per-interface ABI helper methods. Each wrapper
 * stores its primary interface reference in a read-only field, set once in a constructor either by
 * activating a new native instance or by querying an existing reference for the primary interface
 * ID. Secondary interface references and activation factories are fetched on first use and cached
 * in volatile fields. Equality and hashing go by the native interface pointer. COM QueryInterface
 * requests are answered by asking the native object.
 */
namespace Windows.UI.Composition.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Effects.SceneLightingEffect))]
    [global::ABI.Windows.UI.Composition.Effects.SceneLightingEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Effects.ISceneLightingEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SceneLightingEffect : global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneLightingEffect>
    {
        /// <summary>
        /// Returns _inner, so the lazy interface queries, GetInterface and the ThisPtr fallback in
        /// this class all start from the primary ISceneLightingEffect reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Assigned only in a constructor, to a reference already queried for
        /// ISceneLightingEffect's IID. AmbientAmount, DiffuseAmount, NormalMapSource,
        /// SpecularAmount and SpecularShine all forward through it without any further query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect => _inner;
        /// <summary>
        /// Cache for the ISceneLightingEffect2 reference, null until first use. It is volatile so a
        /// thread that reads a non-null value also sees the reference fully published by the thread
        /// that stored it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2()
        {
            // The new reference is stored only if the field is still null. If two threads race
            // here, both query, but the method rereads the field rather than returning its own
            // result, so both get the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Effects.ISceneLightingEffect2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2;
        }
        /// <summary>
        /// Fast path returns the cached reference. The query runs only on the first access, and
        /// ReflectanceModel is the only member that takes this path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2 => ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2 ?? Make___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2();
        /// <summary>
        /// Same lazy, race-tolerant caching pattern as the ISceneLightingEffect2 reference, but for
        /// IGraphicsEffect. The Name property reads and writes through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Lazily cached IGraphicsEffectSource reference, created with the same CompareExchange
        /// pattern and on the same terms as the two fields above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Effects.IGraphicsEffectSourceMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        /// <summary>
        /// Static, so all instances share one activation factory reference. Unlike the per-instance
        /// caches, it can be replaced when the calling context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect
        {
            get
            {
                // The field is copied to a local first so the null test and the context test both
                // look at the same reference, even if another thread overwrites the field in
                // between.
                var __local_objRef = ___objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect;
                // A cached factory is reused only while it belongs to the current context. For
                // example, if a constructor in a second context runs after one in the first
                // context, the cached reference fails this test and is fetched again.
                if (__local_objRef is not null && __local_objRef.IsInCurrentContext)
                {
                    return __local_objRef;
                }
                // A plain assignment rather than CompareExchange, so when threads race the last
                // writer wins. Each caller still gets a factory that is valid in its own context.
                return ___objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Effects.SceneLightingEffect");
            }
        }

        /// <summary>
        /// Uses _inner when it is set. The fallback also ends at _inner, because NativeObject
        /// returns that field. The pointer is the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native effect. The order matters: _inner must be assigned before the next
        /// two calls, because ThisPtr and Init both read it.
        /// </summary>
        public SceneLightingEffect()
        {
            // Activates through the shared factory and asks for the ISceneLightingEffect interface
            // directly, so _inner is the primary interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect, global::ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.IID);
            // Associates this wrapper with its native pointer, so the same native object can be
            // mapped back to this managed instance when it is marshalled.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer becomes null. Any other pointer is handed to MarshalInspectable and the
        /// result is cast to this class.
        /// </summary>
        public static global::Windows.UI.Composition.Effects.SceneLightingEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.UI.Composition.Effects.SceneLightingEffect)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Effects.SceneLightingEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the primary interface. Unlike the
        /// public constructor, it performs no activation, registration or Init call.
        /// </summary>
        internal SceneLightingEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references. Two distinct wrappers over the same
        /// interface pointer are equal. A null operand maps to a zero pointer, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(SceneLightingEffect x, SceneLightingEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SceneLightingEffect x, SceneLightingEffect y) => !(x == y);
        public bool Equals(SceneLightingEffect other) => this == other;
        public override bool Equals(object obj) => obj is SceneLightingEffect that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange lets only the first
        /// dictionary win, and the field is reread so every caller gets that same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation pattern, for the dictionary of extra per-type data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each get and set crosses into native code. No value is validated or cached on the
        /// managed side.
        /// </summary>
        public float AmbientAmount
        {
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_AmbientAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_AmbientAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        public float DiffuseAmount
        {
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_DiffuseAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_DiffuseAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        /// <summary>
        /// The first access triggers the IGraphicsEffect query through the lazy reference, and
        /// later accesses reuse the cached one.
        /// </summary>
        public string Name
        {
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// The value is passed to the native effect as an IGraphicsEffectSource, so any effect or
        /// source object can be assigned here.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource NormalMapSource
        {
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_NormalMapSource(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_NormalMapSource(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        /// <summary>
        /// Marked with a later platform than the class. It goes through the lazily queried
        /// ISceneLightingEffect2 reference, so that query runs the first time this property is read
        /// or written, not at construction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel ReflectanceModel
        {
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffect2Methods.get_ReflectanceModel(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffect2Methods.set_ReflectanceModel(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2, value);
        }
        public float SpecularAmount
        {
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_SpecularAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_SpecularAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        public float SpecularShine
        {
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_SpecularShine(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_SpecularShine(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }

        /// <summary>
        /// Always false here, so the first test in GetInterface only ever matches the IInspectable
        /// IID.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// ppv is cleared first so it has a defined value on the early return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are returned as NotHandled, which leaves them to the runtime
            // instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then carries the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps))]
    [global::ABI.Windows.UI.Composition.Diagnostics.CompositionDebugHeatMapsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionDebugHeatMaps : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionDebugHeatMaps>
    {
        /// <summary>
        /// This class has no public constructor, so instances come only from FromAbi or the
        /// internal constructor. An example is the wrapper returned by
        /// CompositionDebugSettings.HeatMaps.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Holds the ICompositionDebugHeatMaps reference. It is the only interface this class uses,
        /// so there are no lazy secondary caches.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps => _inner;

        /// <summary>
        /// Identity pointer used by the equality members below. Here it always resolves through
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it marshals the pointer through
        /// MarshalInspectable and casts the result.
        /// </summary>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for the heat-maps interface ID.
        /// </summary>
        internal CompositionDebugHeatMaps(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native heat-maps pointers match. Null compares as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(CompositionDebugHeatMaps x, CompositionDebugHeatMaps y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionDebugHeatMaps x, CompositionDebugHeatMaps y) => !(x == y);
        public bool Equals(CompositionDebugHeatMaps other) => this == other;
        public override bool Equals(object obj) => obj is CompositionDebugHeatMaps that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lazily creates the query-interface cache. Only the first CompareExchange stores a
        /// dictionary, and all callers get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Hide and the three Show methods pass the visual straight to the native interface. No
        /// argument is checked in managed code.
        /// </summary>
        public void Hide(global::Windows.UI.Composition.Visual subtree)
        {
            ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.Hide(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        }
        public void ShowMemoryUsage(global::Windows.UI.Composition.Visual subtree)
        {
            ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowMemoryUsage(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        }
        /// <summary>
        /// The content-kinds value is forwarded unchanged along with the subtree.
        /// </summary>
        public void ShowOverdraw(global::Windows.UI.Composition.Visual subtree, global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds contentKinds)
        {
            ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowOverdraw(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree, contentKinds);
        }
        public void ShowRedraw(global::Windows.UI.Composition.Visual subtree)
        {
            ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowRedraw(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        }

        /// <summary>
        /// Always false, so GetInterface declines only the IInspectable IID before querying the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface by asking the native object for the IID. The result is Handled
        /// only when that query returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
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
namespace Windows.UI.Composition.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Diagnostics.CompositionDebugSettings))]
    [global::ABI.Windows.UI.Composition.Diagnostics.CompositionDebugSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionDebugSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionDebugSettings>
    {
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Holds the ICompositionDebugSettings reference, which the HeatMaps property reads
        /// through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettings => _inner;
        /// <summary>
        /// Shared cache of the statics interface, requested by its own IID. It is reused only while
        /// it is valid in the caller's context, the same rule as the effect factory above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics
        {
            get
            {
                // Reads the field once into a local so the null check and the context check agree.
                var __local_objRef = ___objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics;
                if (__local_objRef is not null && __local_objRef.IsInCurrentContext)
                {
                    return __local_objRef;
                }
                // Refetches the statics interface and overwrites the cache, last writer wins, when
                // the cache is empty or belongs to another context.
                return ___objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Diagnostics.CompositionDebugSettings", ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStaticsMethods.IID);
            }
        }

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Fetches the activation factory again on every call, without using the cached statics
        /// reference, and converts it to T through AsInterface.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Diagnostics.CompositionDebugSettings").AsInterface<T>();
        /// <summary>
        /// Forwards the compositor to the native statics method through the context-checked cached
        /// reference, and returns whatever wrapper the ABI call produces.
        /// </summary>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings TryGetSettings(global::Windows.UI.Composition.Compositor compositor)
        {
            return ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStaticsMethods.TryGetSettings(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics, compositor);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled through MarshalInspectable
        /// and cast.
        /// </summary>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for the settings interface ID.
        /// </summary>
        internal CompositionDebugSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsMethods.IID);
        }

        /// <summary>
        /// Identity is the native settings pointer, so two wrappers over the same object compare
        /// equal.
        /// </summary>
        public static bool operator ==(CompositionDebugSettings x, CompositionDebugSettings y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionDebugSettings x, CompositionDebugSettings y) => !(x == y);
        public bool Equals(CompositionDebugSettings other) => this == other;
        public override bool Equals(object obj) => obj is CompositionDebugSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the per-type data dictionary once and returns the stored instance even if
        /// another thread created it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only. Each get makes a native call and returns a heat-maps wrapper produced by the
        /// ABI layer.
        /// </summary>
        public global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps HeatMaps
        {
            get => ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsMethods.get_HeatMaps(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettings);
        }

        /// <summary>
        /// Always false, so only IInspectable requests are declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same QueryInterface rule as the classes above: IInspectable gives NotHandled, and other
        /// IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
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
namespace Windows.UI.Composition.Desktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Desktop.DesktopWindowTarget))]
    [global::ABI.Windows.UI.Composition.Desktop.DesktopWindowTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Desktop.IDesktopWindowTarget))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class DesktopWindowTarget : global::Windows.UI.Composition.CompositionTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DesktopWindowTarget>
    {
        /// <summary>
        /// Derives from CompositionTarget but exposes its own _inner as the native object, so
        /// queries made through IWinRTObject start from the IDesktopWindowTarget reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Holds the IDesktopWindowTarget reference used by IsTopmost and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Desktop_IDesktopWindowTarget => _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero pointer gives null. Otherwise it marshals the pointer through MarshalInspectable
        /// and casts the result.
        /// </summary>
        public static global::Windows.UI.Composition.Desktop.DesktopWindowTarget FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.UI.Composition.Desktop.DesktopWindowTarget)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor rather than an object reference,
        /// then stores its own reference queried for the desktop-target IID.
        /// </summary>
        internal DesktopWindowTarget(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.IID);
        }
        /// <summary>
        /// Compares the desktop-target interface pointers. A null operand counts as a zero pointer.
        /// </summary>
        public static bool operator ==(DesktopWindowTarget x, DesktopWindowTarget y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(DesktopWindowTarget x, DesktopWindowTarget y) => !(x == y);
        public bool Equals(DesktopWindowTarget other) => this == other;
        public override bool Equals(object obj) => obj is DesktopWindowTarget that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Read-only. Each read asks the native object, and no value is cached.
        /// </summary>
        public bool IsTopmost
        {
            get => ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.get_IsTopmost(_objRef_global__Windows_UI_Composition_Desktop_IDesktopWindowTarget);
        }

        /// <summary>
        /// Unlike the other three classes, this override defers to the base CompositionTarget. Any
        /// IID the base reports as overridable is returned as NotHandled in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// The same flow as the other wrappers, except the first test also rejects IIDs the base
        /// class claims as overridable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is queried only after the overridable and IInspectable checks, and
            // a non-negative HRESULT returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
