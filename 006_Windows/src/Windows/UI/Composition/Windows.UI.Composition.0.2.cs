/*
 * Wraps native Windows.UI.Composition projected-shadow objects: a shadow, its casters, an ordered
 * caster collection, its receivers and an unordered receiver collection. Each wrapper keeps one
 * interface reference, `_inner`, obtained in its constructor, and every property or method passes
 * that reference to a static ABI helper. No wrapper holds property values itself. Equality and
 * hashing compare raw native pointers, so two wrappers around the same native interface are equal.
 * The shadow's Casters and Receivers getters return the collection wrappers, which enumerate
 * through a separately created IEnumerable reference. Custom QueryInterface requests go to the
 * native object, except IInspectable and overridable interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Composition
{
    /// <summary>
    /// Projected shadow wrapper. The attributes link it to the ICompositionProjectedShadow
    /// interface, to the ABI helper type and to an RCW factory attribute, and mark it as requiring
    /// Windows 10.0.18362.0 under UniversalApiContract version 0x00080000.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadow))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    internal sealed class CompositionProjectedShadow : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadow>
    {
        /// <summary>
        /// The single native reference for this shadow. It is readonly and assigned once in the
        /// constructor, and it is also returned as NativeObject, so properties, equality and
        /// QueryInterface all act on the same native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used only for identity. `==`, `!=`, both Equals overloads and
        /// GetHashCode compare or hash this value, never managed references.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for `_inner` under the interface-specific name that the property accessors pass to
        /// the ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionProjectedShadow => _inner;
        /// <summary>
        /// Maps a zero pointer straight to null without calling the marshaler. Any other pointer
        /// goes to MarshalInspectable, which returns the managed CompositionProjectedShadow for it.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadow FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadow>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The base constructor receives DerivedComposed.Instance rather than objRef. This class
        /// then narrows objRef to the ICompositionProjectedShadow IID with As and stores the
        /// result, not objRef itself.
        /// </summary>
        internal CompositionProjectedShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero. Two nulls are equal,
        /// null never equals a live wrapper, and two wrappers holding the same pointer are equal
        /// even if they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionProjectedShadow x, global::Windows.UI.Composition.CompositionProjectedShadow y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionProjectedShadow x, global::Windows.UI.Composition.CompositionProjectedShadow y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through `==`, so they use the same pointer identity. The
        /// object overload also returns false for any other type.
        /// </summary>
        public bool Equals(global::Windows.UI.Composition.CompositionProjectedShadow other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionProjectedShadow other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always produce equal hash
        /// codes in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper carries a native object that can be unwrapped. That object is
        /// `_inner`, through the NativeObject member that follows.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get or set is a call on the native interface with no managed caching. Reading the
        /// property twice makes two native calls and may return different values if the native side
        /// changed in between.
        /// </summary>
        public float BlurRadiusMultiplier
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.get_BlurRadiusMultiplier(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow);
            set => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.set_BlurRadiusMultiplier(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        /// <summary>
        /// Read-only. The caller gets a CompositionProjectedShadowCasterCollection from the native
        /// side and changes casters through that collection's Insert and Remove methods.
        /// </summary>
        public global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection Casters
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.get_Casters(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow);
        }
        /// <summary>
        /// The getter returns whatever light the native side holds. The setter passes `value`
        /// through without any null or type check in this wrapper.
        /// </summary>
        public global::Windows.UI.Composition.CompositionLight LightSource
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.get_LightSource(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow);
            set => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.set_LightSource(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        /// <summary>
        /// MaxBlurRadius and MinBlurRadius pass their values through unchanged. This wrapper does
        /// not check that the minimum stays at or below the maximum, or that either is
        /// non-negative.
        /// </summary>
        public float MaxBlurRadius
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.get_MaxBlurRadius(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow);
            set => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.set_MaxBlurRadius(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        public float MinBlurRadius
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.get_MinBlurRadius(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow);
            set => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.set_MinBlurRadius(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        /// <summary>
        /// Read-only. It returns the receiver collection, and receivers are added or removed
        /// through that collection.
        /// </summary>
        public global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection Receivers
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.get_Receivers(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadow);
        }

        // Teach ICustomQueryInterface not to handle our overridable interfaces
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Decides whether this wrapper answers a QueryInterface request itself. The order of the
        /// checks matters: the exclusions come first, so forwarding to the native object never
        /// handles IInspectable or an overridable interface.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared before any branch, so the early NotHandled return hands back a zero pointer.
            ppv = IntPtr.Zero;

            // IInspectable and interfaces the base class treats as overridable are left to the
            // default interop path. Returning NotHandled here lets that path answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative code counts as success. S_OK (0)
            // returns Handled with ppv set; a negative failure such as E_NOINTERFACE falls
            // through.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime continues with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper for a single shadow caster, bound to ICompositionProjectedShadowCaster. Its
    /// identity, marshaling and QueryInterface rules are the same as those of
    /// CompositionProjectedShadow.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowCaster))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCaster))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    internal sealed class CompositionProjectedShadowCaster : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowCaster>
    {
        /// <summary>
        /// Native caster reference. It is set once in the constructor and is the target of Brush,
        /// CastingVisual and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for `==` and GetHashCode. Two wrappers of one native caster compare
        /// equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCaster => _inner;
        /// <summary>
        /// Returns null for IntPtr.Zero. Any other pointer is resolved to a caster wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowCaster FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the caster interface IID before storing it. Later calls therefore
        /// always use the caster interface, not whatever interface objRef arrived as.
        /// </summary>
        internal CompositionProjectedShadowCaster(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.IID);
        }
        /// <summary>
        /// A null operand maps to IntPtr.Zero, so null == null is true and null == caster is false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionProjectedShadowCaster x, global::Windows.UI.Composition.CompositionProjectedShadowCaster y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionProjectedShadowCaster x, global::Windows.UI.Composition.CompositionProjectedShadowCaster y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionProjectedShadowCaster other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionProjectedShadowCaster other && this == other;
        /// <summary>
        /// Consistent with `==`, because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Forwarded on every access. The setter does not check `value` here, so whether null is
        /// accepted is left to the native side.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Brush
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.get_Brush(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCaster);
            set => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.set_Brush(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCaster, value);
        }
        /// <summary>
        /// Gets or sets the visual assigned to this caster. Each access is a separate native call.
        /// </summary>
        public global::Windows.UI.Composition.Visual CastingVisual
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.get_CastingVisual(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCaster);
            set => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.set_CastingVisual(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCaster, value);
        }

        // Teach ICustomQueryInterface not to handle our overridable interfaces
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Same order as in the shadow class: the exclusions first, then forwarding to the native
        /// object, then NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT that is zero or above. Then ppv holds the native interface
            // pointer that TryAs produced.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Ordered caster collection. It is enumerable as CompositionProjectedShadowCaster, and it also
    /// exposes a static property that is read through a cached activation factory.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterCollection))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    internal sealed class CompositionProjectedShadowCasterCollection : global::Windows.UI.Composition.CompositionObject, IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowCasterCollection>
    {
        /// <summary>
        /// Statics reference shared by every instance and every thread. It is volatile, so each
        /// read sees the latest assignment, and it is refilled when the cached one belongs to
        /// another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics;
        /// <summary>
        /// Looks up the activation factory on every call and casts it to I. Unlike the statics
        /// property, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionProjectedShadowCasterCollection").AsInterface<I>();
        /// <summary>
        /// Static, so it needs no instance. Each read goes through the cached statics reference to
        /// the native factory, and the value is not stored.
        /// </summary>
        public static int MaxRespectedCasters => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStaticsMethods.get_MaxRespectedCasters(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics);
        /// <summary>
        /// Returns the statics reference for the current context, fetching it again when there is
        /// none or when the cached one belongs to another context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics
        {
            get
            {
                // Copies the volatile field into a local once, so the null check and the context
                // check both test the same object even if another thread replaces the field.
                var factory = ___objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics;
                // Reuses the cached reference only when it exists and is valid in the calling
                // context. Otherwise it is treated as missing.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory under the statics IID and overwrites the cache. If two
                // threads reach this line together, both fetch, and whichever write lands last
                // stays cached.
                return ___objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionProjectedShadowCasterCollection", ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Native reference for the collection interface. The Insert and Remove methods and Count
        /// use it, while enumeration uses a separate reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for equality and hashing, taken from the collection interface.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection => _inner;
        /// <summary>
        /// Lazily created reference to the native IIterable of casters. It is null until the first
        /// enumeration and volatile so that other threads see it once it is set.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_;
        /// <summary>
        /// Creates the enumeration reference. Generic instantiation support is set up before
        /// querying the native object, and then the first result is published exactly once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_()
        {
            // Called before `As` so that the IIterable of CompositionProjectedShadowCaster
            // instantiation is initialized before its IID and methods are used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionProjectedShadowCaster.EnsureInitialized();
            // CompareExchange stores the new reference only while the field is still null. If
            // thread A stores first, thread B's reference is discarded and B keeps A's.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<Windows.UI.Composition.CompositionProjectedShadowCaster>.IID), null);
            // Returns the field, not the local result, so every caller gets the one reference that
            // won the exchange.
            return ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_;
        }
        /// <summary>
        /// Fast path: reuses the stored reference and only calls the Make method while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_();

        /// <summary>
        /// Zero gives null, and any other pointer gives the collection wrapper produced by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores objRef narrowed to the caster collection interface, so `_inner` always refers to
        /// that interface.
        /// </summary>
        internal CompositionProjectedShadowCasterCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so two wrappers around one native collection are equal, and so
        /// are two nulls.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection x, global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection x, global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Inserts newCaster directly above the existing caster `reference`. Both arguments go to
        /// the native side unchecked, so a missing reference or a duplicate caster is for the
        /// native side to reject.
        /// </summary>
        public void InsertAbove(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference)
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertAbove(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster, reference);
        }
        /// <summary>
        /// Adds newCaster at the bottom end of the ordering. A later InsertAtTop places its caster
        /// at the opposite end.
        /// </summary>
        public void InsertAtBottom(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster)
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertAtBottom(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster);
        }
        public void InsertAtTop(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster)
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertAtTop(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster);
        }
        /// <summary>
        /// Inserts relative to `reference`, placing newCaster below it. Like InsertAbove, it does
        /// no managed check that `reference` is in the collection.
        /// </summary>
        public void InsertBelow(global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference)
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.InsertBelow(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, newCaster, reference);
        }
        /// <summary>
        /// Removes one caster by its native identity. Whether removing a caster that is not in the
        /// collection fails is decided on the native side.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.CompositionProjectedShadowCaster caster)
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.Remove(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection, caster);
        }
        /// <summary>
        /// Empties the collection in one native call instead of removing the casters one by one.
        /// </summary>
        public void RemoveAll()
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.RemoveAll(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection);
        }
        /// <summary>
        /// Enumerates through the lazily created IIterable reference rather than `_inner`, so the
        /// first call to GetEnumerator triggers the Make method.
        /// </summary>
        public IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowCaster> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<Windows.UI.Composition.CompositionProjectedShadowCaster>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_);
        /// <summary>
        /// The non-generic IEnumerable path reuses the generic enumerator, so both paths yield the
        /// same casters.
        /// </summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Read from the native collection on every access. After RemoveAll, an immediate read
        /// reflects the native state, for example 0.
        /// </summary>
        public int Count
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.get_Count(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollection);
        }

        // Teach ICustomQueryInterface not to handle our overridable interfaces
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Same three-step order as in the other wrappers: exclusions, then native TryAs, then
        /// NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any interface the native collection supports. An HRESULT at or above zero
            // sets ppv and returns Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper for one shadow receiver, bound to ICompositionProjectedShadowReceiver. It has the
    /// same pointer identity and QueryInterface rules as the caster.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiver))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    internal sealed class CompositionProjectedShadowReceiver : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowReceiver>
    {
        /// <summary>
        /// Native receiver reference. It is assigned once and is the only target of ReceivingVisual
        /// and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by `==` and GetHashCode, so receivers compare by native identity.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiver => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it returns the receiver wrapper supplied by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiver FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the receiver interface IID before storing it in `_inner`.
        /// </summary>
        internal CompositionProjectedShadowReceiver(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero on either side, which keeps null comparisons symmetric.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionProjectedShadowReceiver x, global::Windows.UI.Composition.CompositionProjectedShadowReceiver y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionProjectedShadowReceiver x, global::Windows.UI.Composition.CompositionProjectedShadowReceiver y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionProjectedShadowReceiver other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionProjectedShadowReceiver other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Gets or sets the visual assigned to this receiver, with one native call per access and
        /// no managed null check.
        /// </summary>
        public global::Windows.UI.Composition.Visual ReceivingVisual
        {
            get => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverMethods.get_ReceivingVisual(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiver);
            set => global::ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverMethods.set_ReceivingVisual(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiver, value);
        }

        // Teach ICustomQueryInterface not to handle our overridable interfaces
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the default path and forwards
        /// everything else to the native receiver.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success, and ppv then holds the interface pointer
            // from TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Receiver collection with no ordering operations, only Add, Remove and RemoveAll. It is
    /// enumerable as CompositionProjectedShadowReceiver.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    internal sealed class CompositionProjectedShadowReceiverUnorderedCollection : global::Windows.UI.Composition.CompositionObject, IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowReceiverUnorderedCollection>
    {
        /// <summary>
        /// Native reference for the unordered collection interface, used by Add, Remove, RemoveAll
        /// and Count.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, as in the other wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection => _inner;
        /// <summary>
        /// Lazily created reference to the native IIterable of receivers. It stays null until the
        /// first enumeration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_;
        /// <summary>
        /// The IIterable instantiation for receivers is initialized first, and then the reference
        /// is published with a single compare-and-swap.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionProjectedShadowReceiver.EnsureInitialized();
            // Only the first non-null reference is kept. A thread that loses the race drops its
            // own result, and the next line reads back the winning reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<Windows.UI.Composition.CompositionProjectedShadowReceiver>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_;
        }
        /// <summary>
        /// Skips the Make method once the field is set, so later enumerations reuse one reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_();

        /// <summary>
        /// A zero pointer gives null, and any other pointer gives the wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores objRef narrowed to the unordered collection interface IID.
        /// </summary>
        internal CompositionProjectedShadowReceiverUnorderedCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection x, global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection x, global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Passes the receiver to the native side with no managed null or duplicate check. Any such
        /// rule is enforced by the native collection.
        /// </summary>
        public void Add(global::Windows.UI.Composition.CompositionProjectedShadowReceiver value)
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.Add(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection, value);
        }
        /// <summary>
        /// Removes the receiver by native identity. Whether a receiver that is absent raises an
        /// error is decided on the native side.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.CompositionProjectedShadowReceiver value)
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.Remove(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection, value);
        }
        /// <summary>
        /// Clears all receivers with one native call.
        /// </summary>
        public void RemoveAll()
        {
            ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.RemoveAll(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection);
        }
        /// <summary>
        /// Uses the lazily created IIterable reference, not `_inner`, and creates that reference on
        /// the first call.
        /// </summary>
        public IEnumerator<global::Windows.UI.Composition.CompositionProjectedShadowReceiver> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<Windows.UI.Composition.CompositionProjectedShadowReceiver>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_);
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Read from the native collection each time, so it reflects Add and Remove calls made just
        /// before.
        /// </summary>
        public int Count
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.get_Count(_objRef_global__Windows_UI_Composition_ICompositionProjectedShadowReceiverUnorderedCollection);
        }

        // Teach ICustomQueryInterface not to handle our overridable interfaces
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Excludes IInspectable and overridable interfaces, forwards every other IID to the native
        /// collection, and otherwise returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native collection supplied the interface
            // in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
