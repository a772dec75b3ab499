/*
 * Wraps native Windows Runtime ink-analysis objects in four sealed .NET classes: a list item, a
 * general node, a paragraph and an analysis result. Each constructor queries the given object
 * reference for the class's own interface and keeps the result in _inner. Every property getter
 * and GetStrokeIds passes a reference to a static ABI helper and returns the helper's value. The
 * list item and paragraph also query once, lazily and thread-safely, for the node interface, and
 * use that second reference for the shared node members. Equality and hashing go by native
 * pointer, and interface queries other than IInspectable are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// InkAnalysisListItem
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisListItem))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisListItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),raw}")]
#pragma warning disable CA2257
    internal sealed partial class InkAnalysisListItem :
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, IEquatable<InkAnalysisListItem>, IInkAnalysisNode, IWinRTObject
#pragma warning restore CA2257
    {
        /// <summary>
        /// Reference for the list-item interface, fixed by the constructor. RecognizedText,
        /// ThisPtr, equality, hashing and the IWinRTObject NativeObject all read it, while the node
        /// members go through the separate lazily made reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the pointer to the underlying native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the interopabillity with the native windows runtime object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisListItem => _inner;

#pragma warning disable CS0169
#pragma warning disable CS0649
        /// <summary>
        /// Cache for the node-interface reference, which stays null until a node member is first
        /// used. It is volatile so that a thread reading it after another thread's CompareExchange
        /// sees the stored reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
#pragma warning restore CS0649
#pragma warning restore CS0169
        /// <summary>
        /// Queries the native object (_inner, or NativeObject when _inner is null) for the node
        /// interface and stores the result only if the cache is still null. When two threads race,
        /// both run the query but only the first store survives, and both return the cached field,
        /// so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // CompareExchange with null as the comparand writes only when the field is null. Its
            // return value is discarded because the next line rereads the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Reading the field rather than the query result makes a thread that lost the race
            // return the winner's reference.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }
        /// <summary>
        /// The fast path returns the cached reference, so only the first access, or threads racing
        /// on it, pays for the query. GetStrokeIds, BoundingRect, Children, Id, Kind, Parent and
        /// RotatedBoundingRect all read through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// A zero native pointer maps to null without calling the marshaller. Any other pointer
        /// goes to MarshalInspectable&lt;T&gt;.FromAbi, which produces the managed object for it.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts a reference to any interface of the native object and re-queries it, so _inner
        /// points at the list-item interface whichever interface the caller held.
        /// </summary>
        internal InkAnalysisListItem(global::WinRT.IObjectReference objRef)
        {
            // This is the only query made during construction; the node interface is requested
            // later, on first use of a node member.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisListItemMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same object.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> do not refer to the same object.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisListItem"/>.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisListItem"/>.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner ?? null);

        /// <summary>
        /// Creates the per-object interface-query cache on first call, a dictionary keyed by
        /// RuntimeTypeHandle that holds object references. The CompareExchange keeps the first
        /// dictionary stored, so concurrent callers return the same instance and a losing thread's
        /// new dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>()), null);
            // Returns the field, not the freshly created dictionary, so every caller sees the
            // dictionary that won the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same publish-once pattern as the query cache, for a dictionary from
        /// RuntimeTypeHandle to arbitrary objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>()), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// IReadOnlyList<UInt32> GetStrokeIds()
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // Starts as null and is replaced only by the helper's result. If the helper throws,
            // the exception propagates and nothing is returned.
            global::System.Collections.Generic.IReadOnlyList<uint> __retval = default;
            try
            {
                // Calls through the node-interface reference, not _inner, so a first call here
                // triggers the lazy node query.
                __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                return __retval;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Rect BoundingRect { get; }
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                // Rect is a value type, so this default is an empty rectangle that the helper's
                // result overwrites before the return.
                global::Windows.Foundation.Rect __retval = default;
                try
                {
                    // BoundingRect belongs to the node interface, so it reads through the lazily
                    // made node reference.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IReadOnlyList<IInkAnalysisNode> Children { get; }
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            get
            {
                global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> __retval = default;
                try
                {
                    // The child list is returned exactly as the helper produces it; this getter
                    // neither copies nor filters it.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// UInt32 Id { get; }
        /// </summary>
        public uint Id
        {
            get
            {
                uint __retval = default;
                try
                {
                    // Id is a uint, so the value before the call is 0; the returned value is
                    // whatever the helper reads from the node interface.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// InkAnalysisNodeKind Kind { get; }
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get
            {
                global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind __retval = default;
                try
                {
                    // The enum value from the helper is returned unchanged, with no range check
                    // here.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IInkAnalysisNode Parent { get; }
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode __retval = default;
                try
                {
                    // Returned as IInkAnalysisNode, and a null from the helper is passed through
                    // unchanged.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// String RecognizedText { get; }
        /// </summary>
        public string RecognizedText
        {
            get
            {
                string __retval = default;
                try
                {
                    // This is the one member here that reads the list-item interface reference
                    // (_inner) instead of the node reference, so it never triggers the lazy node
                    // query.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisListItemMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisListItem);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IReadOnlyList<Point> RotatedBoundingRect { get; }
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> __retval = default;
                try
                {
                    // Returns a list of points from the node interface, unlike BoundingRect, which
                    // returns a single Rect value.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// send a request straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries on the managed object by asking the native object. NotHandled
        /// leaves the runtime to its default lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable branch returns a zero pointer.
            ppv = default;
            // IInspectable is never forwarded. For example, a query for IInspectable returns
            // NotHandled without calling TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where success codes are zero or positive and failures are
            // negative. S_OK (0) gives Handled with ppv set by TryAs, while a failure code gives
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    /// <summary>
    /// InkAnalysisNode
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisNode))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),raw}")]
#pragma warning disable CA2257
    internal sealed partial class InkAnalysisNode :
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, IEquatable<InkAnalysisNode>, IInkAnalysisNode, IWinRTObject
#pragma warning restore CA2257
    {
        /// <summary>
        /// Reference for the node interface itself. Because this class's own interface is the node
        /// interface, every member reads _inner, and no second lazily made reference is needed,
        /// unlike the list item and paragraph.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the pointer to the underlying native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the interopabillity with the native windows runtime object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => _inner;


        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable&lt;T&gt;.FromAbi supplies the
        /// InkAnalysisNode object for the pointer.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.FromAbi(thisPtr);

        /// <summary>
        /// The constructor queries the given reference for the node interface once, and every
        /// member reads that result.
        /// </summary>
        internal InkAnalysisNode(global::WinRT.IObjectReference objRef)
        {
            // The IID used here is the same one whose helper methods all the getters below call.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same object.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> do not refer to the same object.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisNode"/>.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisNode"/>.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner ?? null);

        /// <summary>
        /// Lazily creates the query cache. When threads race, the first stored dictionary wins and
        /// is returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>()), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the additional-type-data dictionary with the same
        /// CompareExchange-then-reread pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>()), null);
            // Rereads the field so a thread whose dictionary lost the race returns the stored one.
            return _additionalTypeData;
        }
        /// <summary>
        /// IReadOnlyList<UInt32> GetStrokeIds()
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // Null until the helper returns; an exception from the helper leaves the method
            // without a result.
            global::System.Collections.Generic.IReadOnlyList<uint> __retval = default;
            try
            {
                // The alias property simply returns _inner, so no interface query happens on the
                // first call, unlike the same method on the list item and paragraph.
                __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                return __retval;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Rect BoundingRect { get; }
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                global::Windows.Foundation.Rect __retval = default;
                try
                {
                    // Reads the bounding rectangle directly through _inner.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IReadOnlyList<IInkAnalysisNode> Children { get; }
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            get
            {
                global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> __retval = default;
                try
                {
                    // The child list comes from the helper as is.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// UInt32 Id { get; }
        /// </summary>
        public uint Id
        {
            get
            {
                uint __retval = default;
                try
                {
                    // The node Id is read through _inner with no caching, so each access calls
                    // into the native object.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// InkAnalysisNodeKind Kind { get; }
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get
            {
                global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind __retval = default;
                try
                {
                    // Like Id, Kind is fetched on every access rather than stored in the wrapper.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IInkAnalysisNode Parent { get; }
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode __retval = default;
                try
                {
                    // The parent node, or a null from the helper, is returned without change.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IReadOnlyList<Point> RotatedBoundingRect { get; }
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> __retval = default;
                try
                {
                    // Rotated bounds come back as a point list from the same node-interface
                    // reference.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Always false, so no IID other than IInspectable is held back from the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native object so casts on this wrapper reach
        /// interfaces the native object supports.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled at once, with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    /// <summary>
    /// InkAnalysisParagraph
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisParagraphRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),raw}")]
#pragma warning disable CA2257
    internal sealed partial class InkAnalysisParagraph :
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, IEquatable<InkAnalysisParagraph>, IInkAnalysisNode, IWinRTObject
#pragma warning restore CA2257
    {
        /// <summary>
        /// Reference for the paragraph interface. Only RecognizedText uses it directly; the node
        /// members use the separate reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the pointer to the underlying native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the interopabillity with the native windows runtime object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisParagraph => _inner;

#pragma warning disable CS0169
#pragma warning disable CS0649
        /// <summary>
        /// Holds the node-interface reference once it is made. It is volatile because it is written
        /// through Interlocked.CompareExchange and read without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
#pragma warning restore CS0649
#pragma warning restore CS0169
        /// <summary>
        /// Queries _inner, or NativeObject when _inner is null, for the node interface. The result
        /// is kept only if no other thread stored one first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // When two threads both find the cache null, both query, but CompareExchange lets only
            // the first write succeed.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Returning the field gives every caller the single stored reference.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }
        /// <summary>
        /// Null-coalescing getter: a cached reference is returned immediately, and only an empty
        /// cache leads to the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// A zero pointer returns null; any other pointer is turned into the managed paragraph
        /// object by MarshalInspectable&lt;T&gt;.FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.FromAbi(thisPtr);

        /// <summary>
        /// Re-queries the given reference for the paragraph interface, so _inner holds that
        /// interface even if the caller passed another one.
        /// </summary>
        internal InkAnalysisParagraph(global::WinRT.IObjectReference objRef)
        {
            // Only the paragraph interface is queried here; node members wait for their first use.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraphMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same object.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> do not refer to the same object.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisParagraph"/>.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisParagraph"/>.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner ?? null);

        /// <summary>
        /// Creates the query cache on demand. Racing threads share the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>()), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the additional-type-data dictionary on demand, with the same single-winner
        /// publication.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>()), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// IReadOnlyList<UInt32> GetStrokeIds()
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            global::System.Collections.Generic.IReadOnlyList<uint> __retval = default;
            try
            {
                // The first node-member call on a paragraph triggers the lazy node-interface query
                // through this property.
                __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                return __retval;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Rect BoundingRect { get; }
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                global::Windows.Foundation.Rect __retval = default;
                try
                {
                    // BoundingRect uses the node reference, not the paragraph reference in _inner.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IReadOnlyList<IInkAnalysisNode> Children { get; }
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            get
            {
                global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> __retval = default;
                try
                {
                    // Child nodes are returned as the helper gives them.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// UInt32 Id { get; }
        /// </summary>
        public uint Id
        {
            get
            {
                uint __retval = default;
                try
                {
                    // Id and the other node members share the one cached node reference, so the
                    // interface is queried at most once in the absence of a race.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// InkAnalysisNodeKind Kind { get; }
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get
            {
                global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind __retval = default;
                try
                {
                    // Kind goes through the node-interface helper, not the paragraph helper.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IInkAnalysisNode Parent { get; }
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode __retval = default;
                try
                {
                    // The parent is returned unchanged, including a null.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// String RecognizedText { get; }
        /// </summary>
        public string RecognizedText
        {
            get
            {
                string __retval = default;
                try
                {
                    // The only paragraph-specific getter, which reads _inner through the
                    // paragraph-interface alias and never triggers the node query.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraphMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisParagraph);
                    return __retval;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// IReadOnlyList<Point> RotatedBoundingRect { get; }
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> __retval = default;
                try
                {
                    // The point list comes from the node interface, like the other shared node
                    // members.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
                    return __retval;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns false for every IID, so the IInspectable check alone decides the early
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes interface requests on the managed paragraph to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is excluded before any native call, leaving ppv at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (zero or positive) returns Handled with the pointer from TryAs; a
            // negative code returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    /// <summary>
    /// InkAnalysisResult
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisResult))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),raw}")]
#pragma warning disable CA2257
    internal sealed partial class InkAnalysisResult :
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, IEquatable<InkAnalysisResult>, IWinRTObject
#pragma warning restore CA2257
    {
        /// <summary>
        /// Reference for the analysis-result interface. Status reads it, and this class holds no
        /// second interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the pointer to the underlying native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the interopabillity with the native windows runtime object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisResult => _inner;


        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable&lt;T&gt;.FromAbi yields the
        /// result object.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.FromAbi(thisPtr);

        /// <summary>
        /// Re-queries the given reference for the result interface once, at construction.
        /// </summary>
        internal InkAnalysisResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisResultMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same object.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> do not refer to the same object.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisResult"/>.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to this <see cref="InkAnalysisResult"/>.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => (_inner ?? null);

        /// <summary>
        /// Lazily creates the query cache; the first dictionary stored through CompareExchange is
        /// the one every caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>()), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the additional-type-data dictionary with the same publish-once rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, (new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>()), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// InkAnalysisStatus Status { get; }
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus Status
        {
            get
            {
                // Holds the enum's default until the helper returns the status.
                global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus __retval = default;
                try
                {
                    // Each read of Status calls the native object again; nothing is cached in the
                    // wrapper.
                    __retval = global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisResultMethods.get_Status(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisResult);
                    return __retval;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// No IID is overridable here, since the method returns false for every input.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native result object, except for IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable request returns NotHandled before any native call, with ppv still
            // zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, in which case ppv holds the
            // native interface pointer and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
