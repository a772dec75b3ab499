using ABI.Windows.UI.Input.Inking.Analysis;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
#nullable enable

namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Defines methods to get information about a line indicated by pen gestures.
    /// </summary>
    /// <remarks>
    /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisLine))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisLine : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>
    {
        /// <summary>
        /// The native reference to this class's own interface, obtained in the constructor.
        /// IndentLevel and RecognizedText call through it. Its pointer is also the identity that
        /// equality and hashing use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached reference to the shared node interface, filled on first use. It is volatile so
        /// that a reference stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        /// <summary>
        /// Pointer that serves as this wrapper's identity. Both == and GetHashCode read it, so they
        /// always agree.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for the line interface. It is the same reference held in _inner, so line members
        /// need no extra query.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisLine => _inner;

        /// <summary>
        /// Queries the native object for the node interface and stores the result only if the cache
        /// is still empty. If two threads race, both query, but only the first reference is kept
        /// and both callers get that one back.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Returns the stored field rather than the fresh query result, so every caller shares
            // a single reference.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }

        /// <summary>
        /// The first access to any node member (Id, Kind, Parent, Children, bounding boxes, stroke
        /// IDs) pays for one interface query. Later accesses reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// Converts the provided pointer to an instance of this class.
        /// </summary>
        /// <param name="thisPtr">The pointer to convert.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.FromAbi(thisPtr);


        /// <summary>
        /// Narrows the given reference to the line interface. The wrapper relies on the native
        /// object exposing it, since every line member and the identity pointer read this
        /// reference.
        /// </summary>
        internal InkAnalysisLine(global::WinRT.IObjectReference objRef) => _inner =objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.IID);

        /// <summary>
        /// Gets a value that indicates whether two objects are equal.
        /// </summary>
        /// <param name="x">The object to the left of the equality operator.</param>
        /// <param name="y">The object to the right of the equality operator.</param>
        /// <returns>True if the two objects are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine y)
        {
            // A null operand maps to a zero pointer. Two nulls therefore compare equal, and null
            // never equals a live wrapper.
            var yPtr = (y is not null ? y.ThisPtr : default);
            // Compares native pointers, not managed references, so two distinct wrappers over the
            // same native line interface are equal.
            return (x is not null ? x.ThisPtr : default) == yPtr;
        }


        /// <summary>
        /// Gets a value that indicates whether two objects are not equal.
        /// </summary>
        /// <param name="x">The object to the left of the inequality operator.</param>
        /// <param name="y">The object to the right of the inequality operator.</param>
        /// <returns>True if the two objects are not equal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine y)
        {
            // Defined through == so that both operators share the same null and pointer rules.
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Any object that is not an InkAnalysisLine is never equal here, even if it wraps the
            // same native object. This includes a list item or plain node wrapper.
            return obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the marshaling layer that this wrapper can be unwrapped to its native object when
        /// it is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once. If threads race, the extra dictionaries are dropped
            // and all callers see the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first request, so a wrapper that is never queried this way allocates no
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// NativeObject is the line-interface reference, and interface casts and queries start from
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query cache: the first stored dictionary wins and is
            // returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a list of stroke identifiers associated with all strokes in this node.
        /// </summary>
        /// <returns>The pen stroke IDs.</returns>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
            => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Gets an unrotated bounding box that contains all strokes in this node.
        /// </summary>
        /// <value>The unrotated bounding box that contains all strokes in this node.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::Windows.Foundation.Rect BoundingRect => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Gets a read-only list of child analysis nodes.
        /// </summary>
        /// <value> A read-only list of child analysis nodes. If there are no children, then an empty read-only list is returned. </value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Gets the unique identifier for this node.
        /// </summary>
        /// <value>The unique identifier for this node.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public uint Id => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Gets the total amount of indentation for this line.
        /// </summary>
        /// <value>The total amount of indentation for this line.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public int IndentLevel => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.get_IndentLevel(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisLine);

        /// <summary>
        /// Gets the type of analysis node, which can be line, list, or paragraph. Use the InkAnalysisNode.Kind property to determine the type of analysis node and get a reference to the interface.
        /// </summary>
        /// <value>The analysis node's type.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Gets the parent of this analysis node.
        /// </summary>
        /// <value>The parent of this analysis node, or NULL if this analysis node does not have a parent.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Gets the text in the line as composed by the handwriting recognizer.
        /// </summary>
        /// <value>The recognized text.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public string RecognizedText => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisLine);

        /// <summary>
        /// Gets a read-only list of four points that define a four-sided polygon bounding box that contains all strokes in the line, but rotated relative to the document.
        /// </summary>
        /// <value>The a read-only list of four points that define a bounding box that contains all strokes in the line, but rotated relative to the document.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        /// <summary>
        /// Returning false means no interface ID is diverted to a managed override. Every request
        /// except IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so the early return leaves no stale value.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall through as NotHandled, so the runtime can try its own
            // answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
