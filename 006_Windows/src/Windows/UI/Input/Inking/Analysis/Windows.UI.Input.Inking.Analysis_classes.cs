/*
 * Wraps native ink-analysis nodes for a bullet, a drawing and a word as managed objects, and every
 * property read is forwarded to the native object. Each wrapper keeps one reference to its own
 * type-specific interface, taken in the constructor. Node-level members (stroke ids, bounding
 * shapes, Id, Kind, Parent, Children) use a second reference to the shared node interface instead;
 * that reference is queried on first use and then reused. No property result is cached, so each
 * read is a new native call. Equality and hashing compare the native pointer held by the
 * type-specific reference. Custom interface queries go straight to the native object, except
 * IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0414 // initialized but never used
#pragma warning disable 0649 // never initialized
#nullable enable

namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkBulletRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed internal partial class InkAnalysisInkBullet :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkAnalysisInkBullet>
    {
        /// <summary>
        /// Reference to the bullet interface, set once in the constructor. It doubles as the
        /// runtime's native object, backs equality, and carries the bullet-specific properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by == and GetHashCode. It is read from _inner, falling back to the
        /// NativeObject reference when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The type-specific members reuse the reference stored in _inner, so no second interface
        /// query is needed for them.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkBullet => _inner;
        /// <summary>
        /// Cache for the node-interface reference. It is volatile so that a reference stored by one
        /// thread is seen by the null check in the accessor on another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        /// <summary>
        /// Queries the native object for the node interface and stores the result only if the cache
        /// is still null. Racing threads may each run the query, but CompareExchange keeps the
        /// first stored reference. Every caller returns the field, so all callers then share one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }
        /// <summary>
        /// Fast path returns the cached node reference. Only the first access, or a race at first
        /// access, pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// A zero ABI pointer yields null without calling the marshaler. Any other pointer is
        /// handed to the WinRT inspectable marshaler to produce the wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the bullet interface's IID and keeps that result. The wrapper
        /// therefore holds a reference typed for its own interface, whichever interface objRef
        /// held.
        /// </summary>
        internal InkAnalysisInkBullet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBulletMethods.IID);
        }

        /// <summary>
        /// Identity comparison by native pointer, not by content. A null operand counts as pointer
        /// zero, so two nulls are equal. Two distinct managed wrappers whose _inner pointers are
        /// both 0x1000 also compare equal.
        /// </summary>
        public static bool operator ==(InkAnalysisInkBullet x, InkAnalysisInkBullet y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(InkAnalysisInkBullet x, InkAnalysisInkBullet y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to the operator, so they agree with == and with the
        /// pointer-based hash.
        /// </summary>
        public bool Equals(InkAnalysisInkBullet other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisInkBullet that && this == that;
        /// <summary>
        /// The hash matches the equality rule: wrappers equal under == share ThisPtr and therefore
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime sees the type-specific reference as the native object, the same reference
        /// used for equality.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-wrapper interface cache the runtime reads. CompareExchange keeps the
        /// dictionary stored first, and one built by a losing thread is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it once. Keys are runtime type handles.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only publication as the query cache, here for extra per-type data kept on this
        /// wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the native node interface for the stroke ids on every call and returns the list it
        /// gives.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        public global::Windows.Foundation.Rect BoundingRect
        {
            // The first node-level read on a wrapper, whichever member it is, triggers the lazy
            // node-interface query.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            // Children are typed as the node interface, so reaching their type-specific members
            // needs a cast or type check.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public uint Id
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public string RecognizedText
        {
            // Reads through the bullet reference taken in the constructor, not the node reference,
            // so it never triggers the lazy node query.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBulletMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkBullet);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            // Returned as a list of points rather than a Rect, and read from the node interface
            // like BoundingRect.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests the runtime routes to this wrapper by asking the native
        /// object for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays zero whenever the result is NotHandled.
            ppv = default;
            // IInspectable is declined here so the runtime answers that request itself rather than
            // returning the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where zero or positive means success. On success ppv holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface. NotHandled lets the runtime go on with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed internal partial class InkAnalysisInkDrawing :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkAnalysisInkDrawing>
    {
        /// <summary>
        /// Reference to the drawing interface. Center, DrawingKind and Points all read through it,
        /// and it is also the native object for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. It uses the same fallback rule as the
        /// other wrappers.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing => _inner;
        /// <summary>
        /// Per-instance node reference. Two wrappers over one native drawing each run their own
        /// query on first node-level access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        /// <summary>
        /// Runs the node-interface query, then publishes the result only over a null field. A
        /// thread that loses the race returns the winner's reference, not its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }
        /// <summary>
        /// Node-level drawing members all pass through here, so after the first call none of them
        /// queries again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// Null in for a zero pointer; anything else is converted by the inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the drawing interface's IID. Later calls go through the narrowed
        /// reference, not objRef.
        /// </summary>
        internal InkAnalysisInkDrawing(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their drawing-interface pointers match. Null on one side is
        /// compared as zero.
        /// </summary>
        public static bool operator ==(InkAnalysisInkDrawing x, InkAnalysisInkDrawing y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(InkAnalysisInkDrawing x, InkAnalysisInkDrawing y) => !(x == y);
        public bool Equals(InkAnalysisInkDrawing other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisInkDrawing that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's native object is the drawing reference, the same one behind equality.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily builds the runtime's interface cache. Only the first dictionary stored survives a
        /// race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Once-only creation of the per-wrapper type data dictionary, using the same
            // CompareExchange pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Stroke ids for the drawing are fetched from the native node interface on each call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        public global::Windows.Foundation.Rect BoundingRect
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.Foundation.Point Center
        {
            // Center comes from the drawing-specific reference, so reading it alone never triggers
            // the node-interface query.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.get_Center(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind DrawingKind
        {
            // The drawing kind is read fresh from the native drawing interface on every access.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.get_DrawingKind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing);
        }

        public uint Id
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> Points
        {
            // The point list comes from the drawing interface; each read returns the list from a
            // new native call.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.get_Points(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            // Rotated bounds come from the shared node interface, unlike Points above.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // With no overridable interfaces, GetInterface defers only IInspectable to the
            // runtime.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime; every other IID is tried against the
            // native drawing object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found. ppv then carries
            // the pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkWordRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed internal partial class InkAnalysisInkWord :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkAnalysisInkWord>
    {
        /// <summary>
        /// Reference to the word interface, narrowed once in the constructor. RecognizedText and
        /// TextAlternates read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing of word wrappers.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord => _inner;
        /// <summary>
        /// Holds the node reference after the first node-level read on this word wrapper.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        /// <summary>
        /// Queries the node interface, then keeps the first reference stored in the field under a
        /// race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }
        /// <summary>
        /// A null check on the volatile field avoids repeating the query after first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// Returns null for a zero pointer without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.FromAbi(thisPtr);

        /// <summary>
        /// Stores objRef narrowed to the word interface's IID.
        /// </summary>
        internal InkAnalysisInkWord(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.IID);
        }

        /// <summary>
        /// Word wrappers compare by native pointer. Two nulls are equal, and null against a wrapper
        /// whose pointer is nonzero is unequal.
        /// </summary>
        public static bool operator ==(InkAnalysisInkWord x, InkAnalysisInkWord y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(InkAnalysisInkWord x, InkAnalysisInkWord y) => !(x == y);
        public bool Equals(InkAnalysisInkWord other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisInkWord that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the word reference as the native object seen by the runtime.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache on first use. CompareExchange keeps the first dictionary
        /// published.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes the type data dictionary once; a losing thread's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Stroke ids for the word are read from the node interface, with no caching in the
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        public global::Windows.Foundation.Rect BoundingRect
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public uint Id
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public string RecognizedText
        {
            // Recognized text comes from the word interface, independent of the lazily acquired
            // node reference.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

		public global::System.Collections.Generic.IReadOnlyList<string> TextAlternates
        {
            // The alternates list is read from the native word interface each time it is accessed.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.get_TextAlternates(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable check in GetInterface can decline a request
            // early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID goes to the native word object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs is any non-negative HRESULT. In that case ppv holds the returned
            // pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
