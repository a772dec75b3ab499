/*
 * Wraps a native Windows Runtime ink-line node so managed code reads its tree links, geometry and
 * text through properties. The constructor narrows the given reference to the line interface,
 * stored in _inner, which serves IndentLevel and RecognizedText. Members shared with every node
 * (Id, Kind, Parent, Children, BoundingRect, RotatedBoundingRect and GetStrokeIds) go through a
 * node-interface reference. That reference is queried on first use, with a compare-exchange so
 * concurrent first calls settle on one stored reference. Identity, hashing and interface
 * forwarding all come from the same native object.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisLine))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisLineRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class InkAnalysisLine : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
        , global::System.Runtime.InteropServices.ICustomQueryInterface
        , WinRT.IWinRTObject
#pragma warning restore CA1416
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning disable CA1416
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<InkAnalysisLine>
    {
        /// <summary>
        /// Line-interface reference assigned in the constructor and returned as NativeObject, so it
        /// is the source for every later interface query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until a node-level member is first used. It is volatile so threads read the most
        /// recently published reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // Queries the node interface and stores the result only if the field is still null.
            // When threads race, the first stored reference stays and later results are not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Returns the stored field so each caller gets the shared reference, whichever thread
            // stored it.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }

        /// <summary>
        /// The native pointer that defines identity for the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisLine => _inner;
        /// <summary>
        /// After the first successful store, reads return the cached field directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        public static InkAnalysisLine FromAbi(nint thisPtr)
        {
            // A zero pointer produces null.
            if (thisPtr == default)
            {
                return null;
            }
            // Nonzero pointers are turned into a managed wrapper by the inspectable marshaler.
            return global::WinRT.MarshalInspectable<InkAnalysisLine>.FromAbi(thisPtr);
        }

        internal InkAnalysisLine(WinRT.IObjectReference objRef)
        {
            // Holds only the line-interface result of querying objRef, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.IID);
        }

        /// <summary>
        /// Equality is pointer equality with null read as zero, so separate wrappers over the same
        /// native line compare equal.
        /// </summary>
        public static bool operator ==(InkAnalysisLine x, InkAnalysisLine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalysisLine x, InkAnalysisLine y) => !(x == y);
        public bool Equals(InkAnalysisLine other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisLine that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks this wrapper as backed by a native object the interop layer may take back, namely
        /// _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; only the first dictionary stored survives the
        /// compare-exchange, and that one is returned to every caller.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache(){global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);return _queryInterfaceCache;}
        /// <summary>
        /// Creates the per-type data store by the same rule, keyed by runtime type handle.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);return _additionalTypeData;}

        /// <summary>
        /// Like every node-level member, this forces creation of the node-interface reference on
        /// first call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.UInt32> GetStrokeIds()
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.Foundation.Rect BoundingRect
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public uint Id
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Line-specific members read through _inner directly.
        /// </summary>
        public int IndentLevel
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.get_IndentLevel(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisLine);

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public string RecognizedText
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisLine);

        /// <summary>
        /// Returns a list of points, whereas BoundingRect returns one Rect.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        private bool IsOverridableInterface(Guid iid)
        {
            // Fixed false result, so GetInterface never takes its first early return.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so the early returns leave no pointer behind.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // IInspectable requests fall to the default query-interface handling.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT (any negative value) from TryAs means the native line does not
            // offer iid, so default handling takes over.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only after TryAs succeeded and placed the interface pointer in ppv.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
