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
    /// Defines methods to get information about a list box that represents a list.
    /// </summary>
    /// <remarks>
    /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisListItem))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisListItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisListItem : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>
    {
        /// <summary>
        /// The native reference to the list item interface, obtained in the constructor.
        /// RecognizedText calls through it, and its pointer is the identity that equality and
        /// hashing use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached reference to the shared node interface, filled on first use. It is volatile so a
        /// reference published by one thread is visible to others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        /// <summary>
        /// Identity pointer read by both == and GetHashCode, which keeps the two consistent.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner, so list item members need no further query.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisListItem => _inner;

        /// <summary>
        /// Queries for the node interface and keeps the result only if none is stored yet. Racing
        /// threads may each query, but all of them return the first stored reference.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Reads the field back instead of using the fresh query result, so only one reference
            // is ever handed out.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }

        /// <summary>
        /// The first use of any node member triggers a single interface query. After that the
        /// cached reference is reused.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// Converts the provided pointer to an instance of this class.
        /// </summary>
        /// <param name="thisPtr">The pointer to convert.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.FromAbi(thisPtr);


        /// <summary>
        /// Narrows the given reference to the list item interface. The wrapper depends on the
        /// native object exposing it.
        /// </summary>
        internal InkAnalysisListItem(global::WinRT.IObjectReference objRef) => _inner =objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisListItemMethods.IID);

        /// <summary>
        /// Gets a value that indicates whether two objects are equal.
        /// </summary>
        /// <param name="x">The object to the left of the equality operator.</param>
        /// <param name="y">The object to the right of the equality operator.</param>
        /// <returns>True if the two objects are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem y)
        {
            // A null operand becomes a zero pointer. Null therefore equals only null, never a live
            // wrapper.
            var yPtr = (y is not null ? y.ThisPtr : default);
            // Equality is by native pointer: separate managed wrappers over the same native list
            // item compare equal.
            return (x is not null ? x.ThisPtr : default) == yPtr;
        }


        /// <summary>
        /// Gets a value that indicates whether two objects are not equal.
        /// </summary>
        /// <param name="x">The object to the left of the inequality operator.</param>
        /// <param name="y">The object to the right of the inequality operator.</param>
        /// <returns>True if the two objects are not equal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem y)
        {
            // Built on == so that null handling and pointer comparison stay identical.
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of any other type never compare equal, even when they wrap the same native
            // object.
            return obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem that && this == that;
        }

        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the marshaling layer pass the underlying native object back instead of wrapping
        /// this managed one again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists. If threads race, the losing
            // dictionaries are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocated on first request, so a wrapper that is never queried this way allocates
        /// nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Casts and queries start from the list item interface reference.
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
        /// Gets the text in the item as composed by the handwriting recognizer.
        /// </summary>
        /// <value>The recognized text.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public string RecognizedText => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisListItemMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisListItem);

        /// <summary>
        /// Gets a read-only list of four points that define a four-sided polygon bounding box that contains all strokes in the line, but rotated relative to the document.
        /// </summary>
        /// <value>The a read-only list of four points that define a bounding box that contains all strokes in the line, but rotated relative to the document.</value>
        /// <remarks>
        /// [Learn more: Handwriting recognition](~/windows/uwp/input-and-devices/scratch-input-gesture.md)
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        /// <summary>
        /// Always false, so no interface request is redirected to a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early return hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the query succeeded and ppv holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object lacks are reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
