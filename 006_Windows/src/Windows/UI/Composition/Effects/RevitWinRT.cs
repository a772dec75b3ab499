/*
 * Wraps four Windows Runtime composition objects as managed classes: a scene-lighting effect,
 * debug heat maps, debug settings and a desktop window target. Each property or method is
 * forwarded as one native call through an object reference. Every instance keeps one reference,
 * _inner, cast to the class's default interface. Other interfaces are queried on first use and
 * cached with Interlocked.CompareExchange, so threads that race agree on a single reference.
 * Static factories are fetched by runtime class name and fetched again when the cached one does
 * not belong to the current context. Equality and hashing compare native ThisPtr values, and COM
 * queries on the wrapper are passed on to the native object.
 */
using System;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0067, CS0169, CS9074
#nullable enable

namespace Windows.UI.Composition.Effects
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Effects.SceneLightingEffect))]
    [ABI.Windows.UI.Composition.Effects.SceneLightingEffectRcwFactory]
    [ProjectedRuntimeClass(typeof(ISceneLightingEffect))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SceneLightingEffect : Windows.Graphics.Effects.IGraphicsEffect, Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneLightingEffect>
    {
        /// <summary>
        /// Reference to the native object cast to ISceneLightingEffect, set once in either
        /// constructor; it backs every ISceneLightingEffect member directly and is also what
        /// IWinRTObject.NativeObject returns.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer behind ==, Equals and GetHashCode, so two wrappers around the same
        /// native pointer compare equal even when they are different managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the ISceneLightingEffect2 reference, null until first use; volatile so a
        /// thread reading it sees a reference published by another thread's CompareExchange rather
        /// than a stale null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2;
        /// <summary>
        /// Cache for the IGraphicsEffect reference, filled on the first read of Name.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        /// <summary>
        /// Cache for the IGraphicsEffectSource reference, filled the same lazy way as the two
        /// caches above.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Static, so a single activation-factory reference is shared by all instances; the getter
        /// below replaces it when it is read from a different context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect;

        /// <summary>
        /// The default interface needs no query, because _inner was already cast to it at
        /// construction.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect => _inner;
        /// <summary>
        /// Runs only while the cache is null, which is normally once per instance, though threads
        /// racing on first access may each run it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2()
        {
            // Queries the native object for ISceneLightingEffect2 and stores the result only if
            // the field is still null; a thread that loses the race drops its fresh reference and
            // keeps the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Effects.ISceneLightingEffect2Methods.IID), null);
            // Returns the field rather than the new query result, so every caller, winner or loser
            // of the race, gets the same stored reference.
            return ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2;
        }
        /// <summary>
        /// Fast path: once the field is set, reads return it with no native call; only the first
        /// access pays for the interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2 => ___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2 ?? Make___objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same compare-and-set as for ISceneLightingEffect2, here with the IGraphicsEffect
            // interface ID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        /// <summary>
        /// Lazy accessor used only by the Name property.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same compare-and-set pattern for the IGraphicsEffectSource interface ID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Effects.IGraphicsEffectSourceMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        /// <summary>
        /// Returns the cached IGraphicsEffectSource reference, querying for it first if the field
        /// is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        /// <summary>
        /// Activation factory for the runtime class, used by the public constructor to create new
        /// native instances.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect;
                // The cached factory is reused only if it belongs to the calling context; for
                // example, a factory fetched on one apartment thread is refetched when first read
                // on a thread in another apartment.
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                // Plain assignment, not CompareExchange: concurrent callers in a new context may
                // each fetch a factory, and the last write stays cached.
                return ___objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect = WinRT.ActivationFactory.Get("Windows.UI.Composition.Effects.SceneLightingEffect");
            }
        }



        /// <summary>
        /// Creates a new instance of the <see cref="SceneLightingEffect"/> type.
        /// </summary>
        public SceneLightingEffect()
        {
            // Activates a new native instance through the class factory and asks for the
            // ISceneLightingEffect interface ID in the same call, so _inner is the default
            // interface without a separate cast.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Effects_SceneLightingEffect, global::ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.IID);
            // Maps ThisPtr to this wrapper; it must follow the assignment above, because ThisPtr
            // reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="SceneLightingEffect"/> from the <see cref="ABI.Windows.UI.Composition.Effects.SceneLightingEffect"/> ABI type.
        /// </summary>
        /// <param name="thisPtr"><see cref="SceneLightingEffect"/> marshaled as a <see cref="ABI.Windows.UI.Composition.Effects.SceneLightingEffect"/> to convert from.</param>
        /// <returns><see cref="SceneLightingEffect"/> marshaled from <paramref name="thisPtr"/>. May return null.</returns>
        public static SceneLightingEffect? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SceneLightingEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object instead of creating one.
        /// </summary>
        internal SceneLightingEffect(WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the default interface rather than storing it as is,
            // so _inner holds ISceneLightingEffect even when objRef is a different interface of
            // the same object.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.IID);
        }
        /// <summary>
        /// Compares the reference of two <see cref="SceneLightingEffect"/> objects for equality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are the same object; False otherwise.</returns>
        public static bool operator ==(SceneLightingEffect x, SceneLightingEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference of two <see cref="SceneLightingEffect"/> objects for inequality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are not the same object; False otherwise.</returns>
        public static bool operator !=(SceneLightingEffect x, SceneLightingEffect y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(SceneLightingEffect? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is SceneLightingEffect that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so the lazy interface queries and GetInterface below all begin from the
        /// default interface reference.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance cache of interface references, keyed by managed type handle, the
        /// first time it is needed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, CompareExchange keeps the first dictionary and drops the
            // second, so cached entries are never split across two dictionaries.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy accessor: returns the existing dictionary, or creates one on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, for a dictionary of per-type data keyed by type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the dictionary, creating it only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the ambient amount.
        /// </summary>
        public float AmbientAmount
        {
            // Each getter and setter is one native call through the default interface; no value is
            // kept on the managed side, so a read always reflects the native object's current
            // state.
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_AmbientAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_AmbientAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        /// <summary>
        /// Gets or sets the diffuse amount.
        /// </summary>
        public float DiffuseAmount
        {
            // Like AmbientAmount, passed straight through to the native object with no
            // managed-side check of the value.
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_DiffuseAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_DiffuseAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        /// <inheritdoc/>
        public string Name
        {
            // Goes through the lazily queried IGraphicsEffect reference, so the first read or
            // write of Name triggers that interface query.
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Gets or sets the normal map source.
        /// </summary>
        public Windows.Graphics.Effects.IGraphicsEffectSource NormalMapSource
        {
            // The source is passed to and from the native side as an IGraphicsEffectSource through
            // the default interface.
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_NormalMapSource(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_NormalMapSource(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        /// <summary>
        /// Gets or sets the reflectance model.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel ReflectanceModel
        {
            // The only member that uses ISceneLightingEffect2, so that interface is queried only
            // if this property is touched; its platform attribute names a later OS build than the
            // class itself.
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffect2Methods.get_ReflectanceModel(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffect2Methods.set_ReflectanceModel(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect2, value);
        }
        /// <summary>
        /// Gets or sets the specular amount.
        /// </summary>
        public float SpecularAmount
        {
            // Single native call per access, same pattern as the other float properties.
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_SpecularAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_SpecularAmount(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        /// <summary>
        /// Gets or sets the specular shine.
        /// </summary>
        public float SpecularShine
        {
            // Forwarded unchanged to the native setter; no range is enforced in managed code.
            get => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.get_SpecularShine(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect);
            set => ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.set_SpecularShine(_objRef_global__Windows_UI_Composition_Effects_ISceneLightingEffect, value);
        }
        /// <summary>
        /// Returns false for every interface ID, so GetInterface below declines only IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Invoked when native code queries this managed wrapper for an interface; answers by
        /// querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv as zero.
            ppv = default(global::System.IntPtr);
            // IInspectable is declined here so the runtime answers it with its own handling
            // instead of handing out the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // A failed query returns NotHandled, letting the runtime carry on with its normal
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Diagnostics
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps))]
    [ABI.Windows.UI.Composition.Diagnostics.CompositionDebugHeatMapsRcwFactory]
    [ProjectedRuntimeClass(typeof(ICompositionDebugHeatMaps))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionDebugHeatMaps : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionDebugHeatMaps>
    {
        /// <summary>
        /// Default-interface reference, set once in the constructor; this class queries no other
        /// interfaces, so all four methods go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Plain alias for _inner, used by Hide, ShowMemoryUsage, ShowOverdraw and ShowRedraw.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps => _inner;

        /// <summary>
        /// Creates a <see cref="CompositionDebugHeatMaps"/> from the <see cref="ABI.Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps"/> ABI type.
        /// </summary>
        /// <param name="thisPtr"><see cref="CompositionDebugHeatMaps"/> marshaled as a <see cref="ABI.Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps"/> to convert from.</param>
        /// <returns><see cref="CompositionDebugHeatMaps"/> marshaled from <paramref name="thisPtr"/>. May return null.</returns>
        public static CompositionDebugHeatMaps? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CompositionDebugHeatMaps>.FromAbi(thisPtr);
        /// <summary>
        /// No constructor here activates a new object; instances come from wrapping a reference
        /// handed in, for example the one returned by CompositionDebugSettings.HeatMaps.
        /// </summary>
        internal CompositionDebugHeatMaps(WinRT.IObjectReference objRef)
        {
            // Casts objRef to ICompositionDebugHeatMaps, so _inner is the default interface
            // whatever interface the caller passed.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.IID);
        }
        /// <summary>
        /// Compares the reference of two <see cref="CompositionDebugHeatMaps"/> objects for equality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are the same object; False otherwise.</returns>
        public static bool operator ==(CompositionDebugHeatMaps x, CompositionDebugHeatMaps y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference of two <see cref="CompositionDebugHeatMaps"/> objects for inequality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are not the same object; False otherwise.</returns>
        public static bool operator !=(CompositionDebugHeatMaps x, CompositionDebugHeatMaps y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CompositionDebugHeatMaps? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is CompositionDebugHeatMaps that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of the wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The wrapped default-interface reference, also the starting point for GetInterface.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the type-handle-keyed interface cache on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary if threads race, so all callers share one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The losing thread's new dictionary is discarded; the stored one is returned below.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hides the heat map.
        /// </summary>
        public void Hide(Visual subtree) => ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.Hide(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        /// <summary>
        /// Shows the heat map for memory usage.
        /// </summary>
        public void ShowMemoryUsage(Visual subtree) => ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowMemoryUsage(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        /// <summary>
        /// Shows the heat map for overdraw.
        /// </summary>
        public void ShowOverdraw(Visual subtree, CompositionDebugOverdrawContentKinds contentKinds) => ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowOverdraw(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree, contentKinds);
        /// <summary>
        /// Shows the heat map for content redraw.
        /// </summary>
        public void ShowRedraw(Visual subtree) => ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.ShowRedraw(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugHeatMaps, subtree);
        /// <summary>
        /// Returns false for any interface ID, so only IInspectable is declined in GetInterface.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries made on the wrapper by querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes ppv so the NotHandled paths return a null pointer.
            ppv = default(global::System.IntPtr);
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Unsupported interface: the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Diagnostics.CompositionDebugSettings))]
    [ABI.Windows.UI.Composition.Diagnostics.CompositionDebugSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(ICompositionDebugSettings))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionDebugSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionDebugSettings>
    {
        /// <summary>
        /// Default-interface reference; HeatMaps is read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing of settings wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the factory already cast to ICompositionDebugSettingsStatics, shared by
        /// all callers of TryGetSettings.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics;

        /// <summary>
        /// Alias for _inner, used by the HeatMaps getter.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettings => _inner;
        /// <summary>
        /// Gets the activation factory of this runtime class as one of its implemented interfaces.
        /// </summary>
        /// <typeparam name="I">The interface to cast to.</typeparam>
        /// <returns>The activation factory cast to the specified interface.</returns>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.Composition.Diagnostics.CompositionDebugSettings").AsInterface<I>();
        /// <summary>
        /// Statics reference used by TryGetSettings.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics
        {
            get
            {
                // Single volatile read into a local, so the checks and the return use one
                // reference.
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics;
                // Reused only while it belongs to the calling context; otherwise it is fetched
                // again.
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                // Unlike the SceneLightingEffect factory, this one is requested already cast to
                // the statics interface ID, so TryGetSettings can call it with no further query;
                // the plain assignment means last write wins under a race.
                return ___objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics = WinRT.ActivationFactory.Get("Windows.UI.Composition.Diagnostics.CompositionDebugSettings", ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Tries to get composition debug settings for the given compositor.
        /// </summary>
        public static Windows.UI.Composition.Diagnostics.CompositionDebugSettings? TryGetSettings(Windows.UI.Composition.Compositor compositor) => ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStaticsMethods.TryGetSettings(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettingsStatics, compositor);

        /// <summary>
        /// Creates a <see cref="CompositionDebugSettings"/> from the <see cref="ABI.Windows.UI.Composition.Diagnostics.CompositionDebugSettings"/> ABI type.
        /// </summary>
        /// <param name="thisPtr"><see cref="CompositionDebugSettings"/> marshaled as a <see cref="ABI.Windows.UI.Composition.Diagnostics.CompositionDebugSettings"/> to convert from.</param>
        /// <returns><see cref="CompositionDebugSettings"/> marshaled from <paramref name="thisPtr"/>. May return null.</returns>
        public static CompositionDebugSettings? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CompositionDebugSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native settings object; no constructor here activates a new one.
        /// </summary>
        internal CompositionDebugSettings(WinRT.IObjectReference objRef)
        {
            // Casts to ICompositionDebugSettings so _inner is the default interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsMethods.IID);
        }
        /// <summary>
        /// Compares the reference of two <see cref="CompositionDebugSettings"/> objects for equality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are the same object; False otherwise.</returns>
        public static bool operator ==(CompositionDebugSettings x, CompositionDebugSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference of two <see cref="CompositionDebugSettings"/> objects for inequality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are not the same object; False otherwise.</returns>
        public static bool operator !=(CompositionDebugSettings x, CompositionDebugSettings y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CompositionDebugSettings? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is CompositionDebugSettings that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of the wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, from which GetInterface queries.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange resolves a race in favour of the first dictionary stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling as the interface cache: the first dictionary stored wins.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets composition debug heat maps.
        /// </summary>
        public CompositionDebugHeatMaps HeatMaps => ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsMethods.get_HeatMaps(_objRef_global__Windows_UI_Composition_Diagnostics_ICompositionDebugSettings);
        /// <summary>
        /// Returns false for every iid, so GetInterface declines only IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes COM queries on the wrapper on to the native settings object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so declined queries hand back no pointer.
            ppv = default(global::System.IntPtr);
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Declined: the runtime falls back to its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Desktop
{
    /// <summary>
    /// Unlike the three classes above, this one inherits from CompositionTarget and is not partial;
    /// it keeps its own _inner for IDesktopWindowTarget and builds no lazy caches of its own.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Desktop.DesktopWindowTarget))]
    [ABI.Windows.UI.Composition.Desktop.DesktopWindowTargetRcwFactory]
    [ProjectedRuntimeClass(typeof(IDesktopWindowTarget))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class DesktopWindowTarget : Windows.UI.Composition.CompositionTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DesktopWindowTarget>
    {
        /// <summary>
        /// Reference cast to IDesktopWindowTarget, separate from whatever the CompositionTarget
        /// base holds.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators defined on this type.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, used by IsTopmost.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Desktop_IDesktopWindowTarget => _inner;

        /// <summary>
        /// Creates a <see cref="DesktopWindowTarget"/> from the <see cref="ABI.Windows.UI.Composition.Desktop.DesktopWindowTarget"/> ABI type.
        /// </summary>
        /// <param name="thisPtr"><see cref="DesktopWindowTarget"/> marshaled as a <see cref="ABI.Windows.UI.Composition.Desktop.DesktopWindowTarget"/> to convert from.</param>
        /// <returns><see cref="DesktopWindowTarget"/> marshaled from <paramref name="thisPtr"/>. May return null.</returns>
        public static DesktopWindowTarget? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DesktopWindowTarget>.FromAbi(thisPtr);
        /// <summary>
        /// The base constructor receives DerivedComposed.Instance instead of objRef, so the base is
        /// built without being handed the native reference; this class then stores its own cast
        /// reference.
        /// </summary>
        internal DesktopWindowTarget(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Casts objRef to IDesktopWindowTarget so _inner is this class's default interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.IID);
        }
        /// <summary>
        /// Compares the reference of two <see cref="DesktopWindowTarget"/> objects for equality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are the same object; False otherwise.</returns>
        public static bool operator ==(DesktopWindowTarget x, DesktopWindowTarget y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference of two <see cref="DesktopWindowTarget"/> objects for inequality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the objects are not the same object; False otherwise.</returns>
        public static bool operator !=(DesktopWindowTarget x, DesktopWindowTarget y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(DesktopWindowTarget? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is DesktopWindowTarget that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of the wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Overrides the base's native object with this class's _inner, so GetInterface queries
        /// from IDesktopWindowTarget.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Gets a value that indicates whether the visual tree of the window is always rendered on top.
        /// </summary>
        public bool IsTopmost => ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.get_IsTopmost(_objRef_global__Windows_UI_Composition_Desktop_IDesktopWindowTarget);
        /// <summary>
        /// Unlike the other classes, this defers to CompositionTarget's answer, so any interface
        /// the base treats as overridable is declined by GetInterface below.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Answers COM queries on the wrapper, using the base's overridable-interface rule.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed before any early return.
            ppv = default(global::System.IntPtr);
            // Declines interfaces the base reports as overridable, and IInspectable, leaving both
            // to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Otherwise queries the native object; a non-negative HRESULT means ppv holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Unsupported interface: returns NotHandled so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
