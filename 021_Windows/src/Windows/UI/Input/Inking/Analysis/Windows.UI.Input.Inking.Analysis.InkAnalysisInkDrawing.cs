/*
 * Presents a native Windows Runtime ink-drawing node as a managed object whose members each
 * forward one call to native code. The constructor narrows the supplied object reference to the
 * drawing interface and keeps it in _inner, which serves Center, DrawingKind and Points. The
 * members shared by all nodes (Id, Kind, Parent, Children, BoundingRect, RotatedBoundingRect and
 * GetStrokeIds) go through a second reference to the node interface. That second reference is
 * obtained on first use and reused afterwards. Equality, hashing and the query-interface hook all
 * work from the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;

#pragma warning disable CS0419
#pragma warning disable CS1573
#pragma warning disable CS1584
#pragma warning disable CS1658
#pragma warning disable CA1416

namespace Windows.UI.Input.Inking.Analysis
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawingRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class InkAnalysisInkDrawing : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
        , global::System.Runtime.InteropServices.ICustomQueryInterface
        , WinRT.IWinRTObject
#pragma warning restore CA1416
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning disable CA1416
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<InkAnalysisInkDrawing>
    {
        /// <summary>
        /// Reference to the drawing interface, set once in the constructor. NativeObject also
        /// returns it, so every lazy lookup in this class starts from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Node-interface reference, null until first needed. It is volatile so a thread reading it
        /// sees a reference that another thread has published.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // With null as the comparand, the exchange stores the new reference only if no other
            // thread stored one first. A losing thread's freshly queried reference is not kept, so
            // all callers end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Returns the field rather than the local query result, so whichever thread won the
            // race, every caller receives the stored reference.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }

        /// <summary>
        /// Native pointer that serves as this wrapper's identity; the equality operators and
        /// GetHashCode both depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing => _inner;
        /// <summary>
        /// The fast path reads the cached field. Only the first access, or accesses racing with it,
        /// fall through to the creating method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        public static InkAnalysisInkDrawing FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // Nonzero pointers go to the runtime's inspectable marshaler, which produces the
            // managed instance.
            return global::WinRT.MarshalInspectable<InkAnalysisInkDrawing>.FromAbi(thisPtr);
        }

        internal InkAnalysisInkDrawing(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the drawing interface. The constructor keeps only that result,
            // not objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two distinct wrappers over pointer 0x1000 compare
        /// equal. A null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(InkAnalysisInkDrawing x, InkAnalysisInkDrawing y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalysisInkDrawing x, InkAnalysisInkDrawing y) => !(x == y);
        public bool Equals(InkAnalysisInkDrawing other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisInkDrawing that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so wrappers that are equal also
        /// hash equal and can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on demand with the same compare-exchange rule as the
        /// node reference: the first dictionary stored is the one every caller gets.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache(){global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);return _queryInterfaceCache;}
        /// <summary>
        /// Lazily creates the per-type data store the same way, keyed by runtime type handle.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);return _additionalTypeData;}

        /// <summary>
        /// The first call here, as with any node-wide member, triggers creation of the
        /// node-interface reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.UInt32> GetStrokeIds()
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.Foundation.Rect BoundingRect
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Drawing-specific members call through _inner directly and need no lazy step.
        /// </summary>
        public global::Windows.Foundation.Point Center
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.get_Center(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind DrawingKind
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.get_DrawingKind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing);

        public uint Id
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> Points
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawingMethods.get_Points(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkDrawing);

        /// <summary>
        /// Unlike BoundingRect, which returns a single Rect, this returns a list of points.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        private bool IsOverridableInterface(Guid iid)
        {
            // Always returns false, so the first check in GetInterface never returns early.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that the early returns hand back a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // A request for IInspectable is left to the default query-interface path rather than
            // forwarded to the native object.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any negative value, such as the no-interface error, means
            // the native object lacks iid, and the request goes back to default handling.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv holds the pointer the native object returned for iid.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
