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
    /// Defines methods to get information about a region, such as list containing a list, a paragraph belonging to a list, a list containing a list that contains a paragraph, but doesn't specify the exact type.
    /// </summary>
    /// <remarks>
    /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisNode))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisNode : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>
    {
        /// <summary>
        /// The native reference to the node interface, obtained in the constructor. Because this is
        /// the node interface itself, every member calls through it directly and no second, lazily
        /// created reference is needed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer read by both == and GetHashCode, which keeps equality and hashing
        /// consistent.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, used by every node member.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => _inner;

        /// <summary>
        /// Converts the provided pointer to an instance of this class.
        /// </summary>
        /// <param name="thisPtr">The pointer to convert.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.FromAbi(thisPtr);


        /// <summary>
        /// Narrows the given reference to the node interface. Every member here reads the result.
        /// </summary>
        internal InkAnalysisNode(global::WinRT.IObjectReference objRef) => _inner =objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID);

        /// <summary>
        /// Gets a value that indicates whether two objects are equal.
        /// </summary>
        /// <param name="x">The object to the left of the equality operator.</param>
        /// <param name="y">The object to the right of the equality operator.</param>
        /// <returns>True if the two objects are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode y)
        {
            // A null operand maps to a zero pointer. Two nulls are therefore equal, and null never
            // equals a live wrapper.
            var yPtr = (y is not null ? y.ThisPtr : default);
            // Compares native pointers rather than managed references, so separate wrappers over
            // the same native node are equal.
            return (x is not null ? x.ThisPtr : default) == yPtr;
        }


        /// <summary>
        /// Gets a value that indicates whether two objects are not equal.
        /// </summary>
        /// <param name="x">The object to the left of the inequality operator.</param>
        /// <param name="y">The object to the right of the inequality operator.</param>
        /// <returns>True if the two objects are not equal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode y)
        {
            // Derived from == so both operators apply the same null and pointer rules.
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Only another InkAnalysisNode can be equal. A line or list item wrapper over the same
            // native object is not.
            return obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode that && this == that;
        }

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Allows the marshaling layer to pass the underlying native object back across the
        /// boundary instead of wrapping this one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only when none exists. If threads race, every caller still
            // gets the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first request rather than in the constructor, so a wrapper that is never
        /// queried this way allocates nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// NativeObject is the node-interface reference, and casts and queries begin from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query cache.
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
        /// Gets a read-only list of four points that define a four-sided polygon bounding box that contains all strokes in the line, but rotated relative to the document.
        /// </summary>
        /// <value>The a read-only list of four points that define a bounding box that contains all strokes in the line, but rotated relative to the document.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        /// <summary>
        /// Always false, so no interface ID is routed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early return yields no stale pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native node supports the requested interface and
            // ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Anything the native node does not support is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
