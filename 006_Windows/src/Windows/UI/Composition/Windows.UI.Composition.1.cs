/*
 * Wraps native Windows Runtime composition objects (a backdrop brush, batch-completed event
 * arguments, the brush base, composition capabilities and the clip base) as managed classes that
 * hold an interface reference and forward calls to it. Each wrapper is built from an
 * IObjectReference, narrows it to its own interface ID in the constructor, and compares and hashes
 * itself by that native pointer. FromAbi turns raw pointers into wrappers and maps zero to null.
 * Interface queries from the runtime pass through GetInterface, which declines IInspectable and
 * overridable interfaces and asks the native object for everything else. Extra interfaces and
 * activation factories are fetched on first use and cached: per instance with compare-and-swap,
 * per type with a context check.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed brush wrapper that declares nothing beyond identity and interface plumbing, so any
    /// other brush behaviour it has comes from CompositionBrush. Because it is sealed, it reports
    /// its native object as unwrappable without checking its runtime type, unlike the brush and
    /// clip bases below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionBackdropBrush))]
    [ABI.Windows.UI.Composition.CompositionBackdropBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionBackdropBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed class CompositionBackdropBrush : global::Windows.UI.Composition.CompositionBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionBackdropBrush>
    {
        /// <summary>
        /// Narrows the incoming reference to this class's interface ID before storing it, so
        /// ThisPtr, equality and hashing use that interface's pointer rather than whatever
        /// interface objRef held. The base gets only the DerivedComposed marker, and
        /// CompositionBrush's marker constructor leaves its own _inner unset.
        /// </summary>
        internal CompositionBackdropBrush(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionBackdropBrushMethods.IID); }
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set and otherwise goes through NativeObject; in this class
        /// NativeObject returns _inner as well.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-interface alias for _inner. No separate query or cache is needed because the
        /// constructor already narrowed the reference to this interface.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBackdropBrush => _inner;
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionBackdropBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBackdropBrush>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is by native pointer, so two distinct managed wrappers around the same
        /// interface pointer compare equal. A null operand counts as IntPtr.Zero: null == null is
        /// true, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(CompositionBackdropBrush x, CompositionBackdropBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionBackdropBrush x, CompositionBackdropBrush y) => !(x == y);
        public bool Equals(CompositionBackdropBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionBackdropBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true unconditionally because the class is sealed. In CompositionBrush and
        /// CompositionClip this result depends on the runtime type.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Keeps the base rule unchanged; its answer decides which IIDs GetInterface declines
        /// before it reaches the native object.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Runtime hook for interface queries on this wrapper. It either leaves the query to the
        /// runtime's default handling (NotHandled) or answers it with a pointer taken from the
        /// native object (Handled).
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, so the runtime falls back
            // to its own implementation instead of forwarding to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // holding the native interface pointer. A negative HRESULT falls through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed wrapper deriving directly from CompositionObject. Apart from the identity and query
    /// plumbing it declares no members, so whatever it exposes is inherited.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionBatchCompletedEventArgs))]
    [ABI.Windows.UI.Composition.CompositionBatchCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal sealed class CompositionBatchCompletedEventArgs : global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionBatchCompletedEventArgs>
    {
        /// <summary>
        /// Same pattern as the backdrop brush: narrow to this class's interface ID, store it in
        /// _inner, and give the base only the DerivedComposed marker.
        /// </summary>
        internal CompositionBatchCompletedEventArgs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionBatchCompletedEventArgsMethods.IID); }
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads the pointer from _inner when present; equality and hashing below depend on this
        /// value.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBatchCompletedEventArgs => _inner;
        /// <summary>
        /// Zero yields null; other pointers go through MarshalInspectable to obtain the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionBatchCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two nulls are equal and
        /// reference identity of the wrappers is irrelevant.
        /// </summary>
        public static bool operator ==(CompositionBatchCompletedEventArgs x, CompositionBatchCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionBatchCompletedEventArgs x, CompositionBatchCompletedEventArgs y) => !(x == y);
        public bool Equals(CompositionBatchCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CompositionBatchCompletedEventArgs that && this == that;
        /// <summary>
        /// Hash matches the pointer used by equality, keeping dictionary lookups consistent with
        /// ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Unchanged base rule; it feeds the first check in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined IIDs get NotHandled with ppv still zero, leaving them to the runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT at or above zero; otherwise the query is left unanswered.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Non-sealed base for brushes with two construction routes. One narrows a supplied reference
    /// into _inner. The other, for subclasses, takes only the DerivedComposed marker and leaves
    /// _inner null.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionBrush))]
    [ABI.Windows.UI.Composition.CompositionBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal class CompositionBrush : global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionBrush>
    {
        /// <summary>
        /// internal protected lets both this assembly and subclasses wrap an existing native
        /// reference through this route.
        /// </summary>
        internal protected CompositionBrush(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionBrushMethods.IID); }
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled per-instance cache for the ICompositionBrush reference. It is volatile so
        /// a value published by one thread is seen by others that read the field without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionBrush;

        /// <summary>
        /// When the marker constructor was used, _inner is null and this reads through NativeObject
        /// instead.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Publishes the queried reference only if the field is still null. Example: threads A and
        /// B both find it empty and both query. A's CompareExchange stores A's reference and
        /// returns null, so A falls through ?? and reads the field, getting A's reference. B's
        /// CompareExchange finds A's value and returns it, so B also gets A's reference and its own
        /// result goes unused.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionBrush() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionBrush, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionBrushMethods.IID), null) ?? ___objRef_global__Windows_UI_Composition_ICompositionBrush;
        /// <summary>
        /// The fast path reads the cache, and only a null field triggers the query above.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBrush => ___objRef_global__Windows_UI_Composition_ICompositionBrush ?? Make___objRef_global__Windows_UI_Composition_ICompositionBrush();
        /// <summary>
        /// Static, so the factory cache is shared by all instances and threads; volatile for the
        /// same publication reason as the instance cache.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionBrushFactory;
        private static IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBrushFactory
        {
            get
            {
                var __local__objRef_global__Windows_UI_Composition_ICompositionBrushFactory = ___objRef_global__Windows_UI_Composition_ICompositionBrushFactory;
                // The cached factory is reused only when it belongs to the current context. A null
                // cache, or one created in another context, falls through to a fresh fetch.
                if (__local__objRef_global__Windows_UI_Composition_ICompositionBrushFactory?.IsInCurrentContext == true) return __local__objRef_global__Windows_UI_Composition_ICompositionBrushFactory;
                // Overwrites the cache without a lock, so racing threads may each fetch a factory
                // and the last write stays. Code that alternates between contexts replaces the
                // cache on each switch.
                return ___objRef_global__Windows_UI_Composition_ICompositionBrushFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionBrush", ABI.Windows.UI.Composition.ICompositionBrushFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBrush>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer-based identity with null as IntPtr.Zero, as in the sealed wrappers.
        /// </summary>
        public static bool operator ==(CompositionBrush x, CompositionBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionBrush x, CompositionBrush y) => !(x == y);
        public bool Equals(CompositionBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionBrush that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marker constructor: forwards the marker to the base and assigns nothing, so _inner stays
        /// null for objects created this way.
        /// </summary>
        protected CompositionBrush(WinRT.DerivedComposed _) : base(_) { }
        /// <summary>
        /// True only when the runtime type is exactly CompositionBrush. For any managed subclass
        /// instance, GetType() differs and this getter yields false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionBrush);
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Defers to CompositionObject's rule; subclasses may override it to claim more IIDs.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The virtual call means a subclass override decides which IIDs are left to the
            // runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for any other IID; a non-negative HRESULT returns Handled
            // with ppv set.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionCapabilities))]
    [ABI.Windows.UI.Composition.CompositionCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class CompositionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionCapabilities>
    {
        /// <summary>
        /// Unlike the other wrappers here, this class has no composition base class. The
        /// constructor only narrows the reference to its interface ID and stores it.
        /// </summary>
        internal CompositionCapabilities(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.IID); }
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the statics interface, read through the context-checked property below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics;

        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner; the instance methods and the Changed event all go through it.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionCapabilities => _inner;
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the context-checked cache, and
        /// converts it to the requested interface I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionCapabilities").AsInterface<I>();
        private static IObjectReference _objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics
        {
            get
            {
                var __local__objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics = ___objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics;
                // Returns the cached statics reference only when it is non-null and belongs to the
                // current context.
                if (__local__objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics?.IsInCurrentContext == true) return __local__objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics;
                // Otherwise fetches the factory for the statics interface and overwrites the
                // shared cache without locking; the last writer wins.
                return ___objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionCapabilities", ABI.Windows.UI.Composition.ICompositionCapabilitiesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point: gets the statics reference through the cache above and asks it for
        /// the capabilities object of the current view.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionCapabilities GetForCurrentView() => ABI.Windows.UI.Composition.ICompositionCapabilitiesStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics);

        /// <summary>
        /// Zero maps to null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionCapabilities FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionCapabilities>.FromAbi(thisPtr);

        /// <summary>
        /// Equality by native pointer; null is treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(CompositionCapabilities x, CompositionCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionCapabilities x, CompositionCapabilities y) => !(x == y);
        public bool Equals(CompositionCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is CompositionCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sealed class with no composition base, so the native object is reported as unwrappable
        /// unconditionally.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache, keyed by RuntimeTypeHandle, and
        /// publishes it with compare-and-swap. Racing threads may each build a dictionary, but only
        /// the first stored one is returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field and builds the cache only when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-winner publication for the additional type data dictionary, whose values are
        /// plain objects per type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call goes to the native object through _inner; nothing is cached here, so every
        /// call makes a fresh native call.
        /// </summary>
        public bool AreEffectsSupported() => ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.AreEffectsSupported(_objRef_global__Windows_UI_Composition_ICompositionCapabilities);

        /// <summary>
        /// Same direct forwarding as AreEffectsSupported, with no managed caching of the answer.
        /// </summary>
        public bool AreEffectsFast() => ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.AreEffectsFast(_objRef_global__Windows_UI_Composition_ICompositionCapabilities);

        /// <summary>
        /// Handlers receive this wrapper as the typed sender and a plain object as the argument.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, global::System.Object> Changed
        {
            // Add and remove both call Get_Changed2 with the same reference and sender, and then
            // Subscribe or Unsubscribe the handler on what it returns.
            add => ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.Get_Changed2(_objRef_global__Windows_UI_Composition_ICompositionCapabilities, this).Subscribe(value);
            remove => ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.Get_Changed2(_objRef_global__Windows_UI_Composition_ICompositionCapabilities, this).Unsubscribe(value);
        }

        /// <summary>
        /// There is no base class to defer to, so no IID counts as overridable, and GetInterface
        /// declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, this check reduces to the IInspectable
            // comparison.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other IIDs are forwarded to the native object; success is a non-negative
            // HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Non-sealed base for clips. It adds transform properties through a second interface, queried
    /// lazily per instance. Like CompositionBrush, it can be built from a reference or, for
    /// subclasses, from the marker alone.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionClip))]
    [ABI.Windows.UI.Composition.CompositionClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal class CompositionClip : global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionClip>
    {
        /// <summary>
        /// Narrows the supplied reference to the ICompositionClip ID; the ICompositionClip2
        /// reference is obtained separately on first use.
        /// </summary>
        internal protected CompositionClip(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionClipMethods.IID); }
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance lazy cache for the ICompositionClip reference, filled by compare-and-swap
        /// below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClip;

        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries NativeObject for the interface and stores the result only if the field is still
        /// null; a thread that loses the race gets the stored winner.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionClip() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionClip, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionClipMethods.IID), null) ?? ___objRef_global__Windows_UI_Composition_ICompositionClip;
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClip => ___objRef_global__Windows_UI_Composition_ICompositionClip ?? Make___objRef_global__Windows_UI_Composition_ICompositionClip();
        /// <summary>
        /// Lazy cache for the ICompositionClip2 reference; every transform property below goes
        /// through it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClip2;
        /// <summary>
        /// The first property access on an instance triggers the query; later accesses read the
        /// cached reference.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClip2 => ___objRef_global__Windows_UI_Composition_ICompositionClip2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionClip2();
        /// <summary>
        /// Same one-winner publication: a losing thread's query result is discarded and the stored
        /// reference is returned.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionClip2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionClip2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionClip2Methods.IID), null) ?? ___objRef_global__Windows_UI_Composition_ICompositionClip2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClipFactory;
        private static IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClipFactory
        {
            get
            {
                var __local__objRef_global__Windows_UI_Composition_ICompositionClipFactory = ___objRef_global__Windows_UI_Composition_ICompositionClipFactory;
                // The shared factory is reused only when non-null and in the current context.
                if (__local__objRef_global__Windows_UI_Composition_ICompositionClipFactory?.IsInCurrentContext == true) return __local__objRef_global__Windows_UI_Composition_ICompositionClipFactory;
                // Otherwise it is fetched again and the static cache is overwritten without
                // locking.
                return ___objRef_global__Windows_UI_Composition_ICompositionClipFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionClip", ABI.Windows.UI.Composition.ICompositionClipFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Zero maps to null; other pointers are wrapped via MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionClip FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionClip>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer identity with null as IntPtr.Zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(CompositionClip x, CompositionClip y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionClip x, CompositionClip y) => !(x == y);
        public bool Equals(CompositionClip other) => this == other;
        public override bool Equals(object obj) => obj is CompositionClip that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marker route for subclasses: nothing is assigned, so _inner is null for such instances.
        /// </summary>
        protected CompositionClip(WinRT.DerivedComposed _) : base(_) { }
        /// <summary>
        /// True only for an exact CompositionClip; a managed subclass instance makes this getter
        /// return false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionClip);
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// These transform properties carry a later platform attribute than the class itself. Each
        /// get and set is a direct native call through the ICompositionClip2 reference, with no
        /// managed copy of the value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => ABI.Windows.UI.Composition.ICompositionClip2Methods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => ABI.Windows.UI.Composition.ICompositionClip2Methods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => ABI.Windows.UI.Composition.ICompositionClip2Methods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => ABI.Windows.UI.Composition.ICompositionClip2Methods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <summary>
        /// Vector2 is a struct, so changing one component takes a read, an edit and a full
        /// write-back. For example, var o = clip.Offset; o.X = 5; clip.Offset = o; makes two native
        /// calls.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Offset
        {
            get => ABI.Windows.UI.Composition.ICompositionClip2Methods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => ABI.Windows.UI.Composition.ICompositionClip2Methods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <summary>
        /// Angle read and written directly on the native clip; RotationAngleInDegrees below is a
        /// separate native property with its own getter and setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngle
        {
            get => ABI.Windows.UI.Composition.ICompositionClip2Methods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => ABI.Windows.UI.Composition.ICompositionClip2Methods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngleInDegrees
        {
            get => ABI.Windows.UI.Composition.ICompositionClip2Methods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => ABI.Windows.UI.Composition.ICompositionClip2Methods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <summary>
        /// Like Offset, returned by value, so editing a component of the result does nothing until
        /// it is assigned back.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Scale
        {
            get => ABI.Windows.UI.Composition.ICompositionClip2Methods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => ABI.Windows.UI.Composition.ICompositionClip2Methods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <summary>
        /// Matrix3x2 is passed by value both ways. Changing a matrix after reading it has no effect
        /// on the clip until it is assigned back through this setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => ABI.Windows.UI.Composition.ICompositionClip2Methods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => ABI.Windows.UI.Composition.ICompositionClip2Methods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }

        /// <summary>
        /// Defers to CompositionObject's rule; a subclass may override it to keep more IIDs on the
        /// managed side.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same query routing as the brush: declined IIDs get NotHandled with ppv zero, and the
        /// rest are asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and ppv
            // carries its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native query fails, leaving the runtime to report that the
            // interface is not supported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
