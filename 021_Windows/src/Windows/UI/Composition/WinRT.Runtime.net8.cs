/*
 * Wraps three native Windows composition objects as managed classes: a list of shapes, a single
 * sprite shape, and a list of stroke dash lengths. Each wrapper's constructor queries the object
 * reference it is given for one interface and keeps the result in _inner. Every public member
 * forwards to a static helper in the ABI namespace, passing an interface reference. The two list
 * wrappers look up their list and enumerable references lazily on first use and cache them.
 * Equality, hashing and ICustomQueryInterface lookups all go through the native pointer held by
 * _inner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.UI.Composition
{
    /// <summary>
    /// Shape list wrapper whose members cross to the native list on every call. List operations use
    /// a cached IList reference and enumeration uses a separate cached IEnumerable reference; both
    /// are looked up the first time they are needed. There is no managed copy of the items, so
    /// Count and the indexer reflect the native list as it is at the moment of the call.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionShapeCollection))]
    [global::ABI.Windows.UI.Composition.CompositionShapeCollectionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof (global::System.Collections.Generic.IList<CompositionShape>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionShapeCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IList<CompositionShape>, global::System.Collections.Generic.ICollection<CompositionShape>, global::System.Collections.Generic.IEnumerable<CompositionShape>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionShapeCollection>
    {
        /// <summary>
        /// Reference to the list interface, set once by the constructor and never reassigned. It is
        /// what NativeObject returns, so equality, hashing, interface lookups and both lazy Make
        /// methods all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled once by the Make method below. It is volatile so that a
        /// reference published by one thread is seen by another thread's read in the property
        /// getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_CompositionShape_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_;
        /// <summary>
        /// Raw native interface pointer of the held reference; the equality operators and
        /// GetHashCode compare and hash this value.
        /// </summary>
        private nint ThisPtr { get => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Builds the IList reference and publishes it with CompareExchange, which stores the new
        /// reference only if the field is still null. If two threads race, both query the native
        /// object but only the first result is kept. Both callers then read the field back and so
        /// return that same winning reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_CompositionShape_()
        {
            // Runs the setup for the vector instantiation over CompositionShape before the
            // reference is queried and used, so the list helpers are ready before the first list
            // call reaches them.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_UI_Composition_CompositionShape.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_CompositionShape_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_CompositionShape_;
        }
        /// <summary>
        /// Fast path: once the field is set, every list member reads it directly and no further
        /// native query happens. Only the first access, or a racing first access, goes through
        /// Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_CompositionShape_ => ___objRef_global__System_Collections_Generic_IList_CompositionShape_ ?? Make___objRef_global__System_Collections_Generic_IList_CompositionShape_();
        /// <summary>
        /// Same publish-once pattern as the list reference, but for the enumerable interface. It is
        /// needed only by GetEnumerator, so a caller that never enumerates never pays for this
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_()
        {
            // Prepares the iterable instantiation over CompositionShape before its interface is
            // queried, in the same order as the list case above.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionShape.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionShape>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_();
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionShapeCollection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionShapeCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor instead of an object reference,
        /// so this class supplies its own native object. It then narrows the incoming reference to
        /// the shape list interface, and every later member relies on that reference.
        /// </summary>
        internal CompositionShapeCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.IID);
        /// <summary>
        /// Compares native pointers, not managed identity, and treats a null operand as pointer
        /// zero. Two distinct wrappers over the same native list therefore compare equal, two nulls
        /// are equal, and a null compared with a live wrapper is unequal whenever that wrapper's
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(CompositionShapeCollection x, CompositionShapeCollection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionShapeCollection x, CompositionShapeCollection y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so the typed Equals and == can never disagree.
        /// </summary>
        public bool Equals(CompositionShapeCollection other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this exact wrapper type, even if it wraps the
        /// same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionShapeCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be unwrapped from this instance; together with
        /// NativeObject, this exposes _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Queries the native list on each read with no caching, so the count can change between
        /// two reads if the native list changes.
        /// </summary>
        public int Count { get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.get_Count(_objRef_global__System_Collections_Generic_IList_CompositionShape_); }
        /// <summary>
        /// Read from the native side on each call instead of being fixed in managed code.
        /// </summary>
        public bool IsReadOnly { get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_CompositionShape_); }
        /// <summary>
        /// Names the indexer ListItem in metadata in place of the default name Item. C# callers
        /// still index with brackets as usual.
        /// </summary>
        [IndexerName("ListItem")]
        public global::Windows.UI.Composition.CompositionShape this[int index] 
        { 
            // The index is forwarded unchanged; this wrapper does no bounds check of its own.
            get => global::ABI.System.Collections.Generic.IListMethods<CompositionShape>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index); 
            set => global::ABI.System.Collections.Generic.IListMethods<CompositionShape>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index, value); 
        }
        /// <summary>
        /// The search is done by the helper against the native list; this wrapper holds no items of
        /// its own to look through.
        /// </summary>
        public int IndexOf(global::Windows.UI.Composition.CompositionShape item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.IndexOf(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        public void Insert(int index, global::Windows.UI.Composition.CompositionShape item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Insert(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.RemoveAt(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index);
        /// <summary>
        /// Append, insert, remove and clear all change the native list directly, and the change is
        /// visible through any other wrapper over the same native pointer.
        /// </summary>
        public void Add(global::Windows.UI.Composition.CompositionShape item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Add(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Clear(_objRef_global__System_Collections_Generic_IList_CompositionShape_);
        public bool Contains(global::Windows.UI.Composition.CompositionShape item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Contains(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        /// <summary>
        /// Copies through the helper into the caller's array starting at arrayIndex. The array and
        /// offset are forwarded without being checked here.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.CompositionShape[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.CopyTo(_objRef_global__System_Collections_Generic_IList_CompositionShape_, array, arrayIndex);
        public bool Remove(global::Windows.UI.Composition.CompositionShape item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Remove(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        /// <summary>
        /// Uses the enumerable reference, not the list reference, so the first enumeration triggers
        /// its own lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionShape> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionShape>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_);
        /// <summary>
        /// The non-generic form routes to the generic enumerator, so both forms share one path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Adds nothing to the base check; it only gives GetInterface below a call that resolves at
        /// this level.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers the runtime's interface queries for this managed object by first handing them to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every early NotHandled result leaves ppv as zero.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime's default
            // handling answers them. Any other IID is tried on the native object: a negative
            // HRESULT from TryAs means NotHandled, and success means Handled with ppv set by
            // TryAs.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public indexer, so both paths take the same
        /// native route.
        /// </summary>
        global::Windows.UI.Composition.CompositionShape global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sprite shape wrapper with fill, stroke and geometry settings. It needs only one interface,
    /// so it keeps no lazy references: every property uses the reference fixed in the constructor.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionSpriteShape))]
    [global::ABI.Windows.UI.Composition.CompositionSpriteShapeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof (global::Windows.UI.Composition.ICompositionSpriteShape))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionSpriteShape : global::Windows.UI.Composition.CompositionShape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionSpriteShape>
    {
        /// <summary>
        /// Reference to the sprite shape interface, set once in the constructor. Properties,
        /// equality and interface lookups all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode below.
        /// </summary>
        private nint ThisPtr { get => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Another name for _inner, which is the reference all property accessors pass to the
        /// helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSpriteShape => _inner;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes through MarshalInspectable to get
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionSpriteShape FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionSpriteShape>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the sprite shape interface. Every property relies on
        /// this, because none of them query again.
        /// </summary>
        internal CompositionSpriteShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.IID);
        /// <summary>
        /// Pointer-based equality: null counts as pointer zero, and separate wrappers over one
        /// native shape are equal.
        /// </summary>
        public static bool operator ==(CompositionSpriteShape x, CompositionSpriteShape y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionSpriteShape x, CompositionSpriteShape y) => !(x == y);
        public bool Equals(CompositionSpriteShape other) => this == other;
        public override bool Equals(object obj) => obj is CompositionSpriteShape other && this == other;
        /// <summary>
        /// Hashes the compared pointer, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both getter and setter go straight to the native shape. Null handling for the brush is
        /// left to the helper and the native side.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush FillBrush
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_FillBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_FillBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// The geometry is stored on the native shape; reading it returns whatever wrapper the
        /// helper produces for the current native value.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGeometry Geometry
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_Geometry(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_Geometry(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Forwarded as is with no managed state, so the native value is the only copy.
        /// </summary>
        public bool IsStrokeNonScaling
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_IsStrokeNonScaling(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_IsStrokeNonScaling(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        public global::Windows.UI.Composition.CompositionBrush StrokeBrush
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Read-only here: there is no setter, so callers change dashes by editing the returned
        /// list in place through its list members.
        /// </summary>
        public global::Windows.UI.Composition.CompositionStrokeDashArray StrokeDashArray
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeDashArray(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
        }
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeDashCap
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeDashCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeDashCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Floats pass through unchanged; this wrapper does no range check on any stroke value.
        /// </summary>
        public float StrokeDashOffset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeDashOffset(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeDashOffset(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeEndCap
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeEndCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeEndCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// The line join is forwarded like the caps and is held only on the native side.
        /// </summary>
        public global::Windows.UI.Composition.CompositionStrokeLineJoin StrokeLineJoin
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeLineJoin(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeLineJoin(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Forwarded without any clamping; any limits are left to the native side.
        /// </summary>
        public float StrokeMiterLimit
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeMiterLimit(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeMiterLimit(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        public global::Windows.UI.Composition.CompositionStrokeCap StrokeStartCap
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeStartCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeStartCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Like the other stroke floats, the value is passed to native code as given, with no
        /// checks.
        /// </summary>
        public float StrokeThickness
        {
            get => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeThickness(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeThickness(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Defers entirely to the base check; GetInterface below calls it to pick which IIDs to
        /// leave to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same lookup order as the shape list: runtime handling first, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable IIDs and IInspectable get NotHandled; otherwise TryAs on the native
            // object gives Handled on success, or NotHandled with a negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Float list wrapper for stroke dash lengths, built like the shape list but over float. List
    /// calls use a lazily cached IList reference and enumeration uses a separate IEnumerable
    /// reference.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionStrokeDashArray))]
    [global::ABI.Windows.UI.Composition.CompositionStrokeDashArrayRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof (global::System.Collections.Generic.IList<float>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionStrokeDashArray : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IList<float>, global::System.Collections.Generic.ICollection<float>, global::System.Collections.Generic.IEnumerable<float>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionStrokeDashArray>
    {
        /// <summary>
        /// The list interface reference from the constructor. It backs NativeObject, the native
        /// pointer, and both lazy lookups.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first use; it is volatile so that another thread's write from Make is visible
        /// to reads in the getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_float_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_float_;
        private nint ThisPtr { get => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Queries the native object for the float list interface and stores the result only if no
        /// other thread stored one first. It returns the stored field, so racing callers share one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_float_()
        {
            // Prepares the vector instantiation over float before the reference is queried and
            // used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Float.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_float_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<float>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_float_;
        }
        /// <summary>
        /// Calls Make only while the field is null; after that, list calls reuse the same
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_float_ => ___objRef_global__System_Collections_Generic_IList_float_ ?? Make___objRef_global__System_Collections_Generic_IList_float_();
        /// <summary>
        /// Publish-once builder for the enumerable reference, used only by GetEnumerator.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_float_()
        {
            // Prepares the iterable instantiation over float before its interface is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Float.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_float_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<float>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_float_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_float_ => ___objRef_global__System_Collections_Generic_IEnumerable_float_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_float_();
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionStrokeDashArray FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionStrokeDashArray>.FromAbi(thisPtr);
        /// <summary>
        /// Takes DerivedComposed.Instance for the base constructor and narrows the given reference
        /// to the float list interface.
        /// </summary>
        internal CompositionStrokeDashArray(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<float>.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero, so wrappers over one native dash array
        /// compare equal.
        /// </summary>
        public static bool operator ==(CompositionStrokeDashArray x, CompositionStrokeDashArray y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionStrokeDashArray x, CompositionStrokeDashArray y) => !(x == y);
        public bool Equals(CompositionStrokeDashArray other) => this == other;
        public override bool Equals(object obj) => obj is CompositionStrokeDashArray other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Read from the native list on each call; Add or Remove through any wrapper of the same
        /// native list changes what later reads return.
        /// </summary>
        public int Count { get => global::ABI.System.Collections.Generic.IListMethods<float>.get_Count(_objRef_global__System_Collections_Generic_IList_float_); }
        public bool IsReadOnly { get => global::ABI.System.Collections.Generic.IListMethods<float>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_float_); }
        [IndexerName("ListItem")]
        public float this[int index] 
        { 
            // The index and the value pass straight through, with no bounds check in this class.
            get => global::ABI.System.Collections.Generic.IListMethods<float>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_float_, index); 
            set => global::ABI.System.Collections.Generic.IListMethods<float>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_float_, index, value); 
        }
        /// <summary>
        /// The match is found by the helper on the native side; a float missing from the list is
        /// reported by what the helper returns.
        /// </summary>
        public int IndexOf(float item) => global::ABI.System.Collections.Generic.IListMethods<float>.IndexOf(_objRef_global__System_Collections_Generic_IList_float_, item);
        public void Insert(int index, float item) => global::ABI.System.Collections.Generic.IListMethods<float>.Insert(_objRef_global__System_Collections_Generic_IList_float_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<float>.RemoveAt(_objRef_global__System_Collections_Generic_IList_float_, index);
        /// <summary>
        /// Changes go to the native dash list at once, so a shape holding this list sees them
        /// without any separate assignment.
        /// </summary>
        public void Add(float item) => global::ABI.System.Collections.Generic.IListMethods<float>.Add(_objRef_global__System_Collections_Generic_IList_float_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<float>.Clear(_objRef_global__System_Collections_Generic_IList_float_);
        public bool Contains(float item) => global::ABI.System.Collections.Generic.IListMethods<float>.Contains(_objRef_global__System_Collections_Generic_IList_float_, item);
        /// <summary>
        /// Forwards the caller's array and offset to the helper unchanged.
        /// </summary>
        public void CopyTo(float[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<float>.CopyTo(_objRef_global__System_Collections_Generic_IList_float_, array, arrayIndex);
        public bool Remove(float item) => global::ABI.System.Collections.Generic.IListMethods<float>.Remove(_objRef_global__System_Collections_Generic_IList_float_, item);
        /// <summary>
        /// Enumeration takes the enumerable reference, which is queried on the first call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<float> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<float>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_float_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Adds nothing to the base check; it lets GetInterface call the check at this level.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled. Other IIDs go to TryAs on the
            // native object, which gives Handled on success and NotHandled if the HRESULT is
            // negative.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Explicit IList indexer that sends reads and writes to the public indexer above.
        /// </summary>
        float global::System.Collections.Generic.IList<float>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
