/*
 * Wraps a native Windows Runtime ink-analysis paragraph so managed code can read it through
 * IInkAnalysisNode and its own RecognizedText. The constructor fixes one reference to the
 * paragraph interface. Node members go through a second reference to the node interface, which is
 * queried from the native object on first use and then reused. Each property or method forwards to
 * a static helper in the ABI namespace, so every read goes into native code and no value is cached
 * on the managed side. Identity, equality and hashing rest on the native pointer, and interface
 * queries are passed on to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.UI.Input.Inking.Analysis;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisParagraphRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph))]
    internal sealed unsafe partial class InkAnalysisParagraph : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkAnalysisParagraph>
    {
        /// <summary>
        /// Reference to the paragraph interface, set once in the constructor; it is also returned
        /// as NativeObject, so every other interface is queried from it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cached node-interface reference, null until a node member is first used; volatile so a
        /// thread sees the reference another thread published through the compare-exchange below.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;

        /// <summary>
        /// Raw native pointer used for equality and hashing; two distinct managed wrappers around
        /// the same native paragraph interface compare equal.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisParagraph
        {
            get
            {
                return _inner;
            }
        }

        private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // Queries the native object for the node interface and stores the result only if the
            // field is still null; when two threads race, both query, but only the first result is
            // kept and the second is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Returns the field rather than this call's own query result, so every caller,
            // including a thread that lost the race, gets the same stored reference.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode
        {
            get => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();
        }

        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper; any other pointer is handed to
            // MarshalInspectable to produce the managed object.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.FromAbi(thisPtr);
            }
        }

        internal InkAnalysisParagraph(IObjectReference objRef) : base()
        {
            // As queries the passed reference by the paragraph interface IID, so objRef may be any
            // interface of the same native object.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraphMethods.IID);
        }

        public static bool operator ==(InkAnalysisParagraph x, InkAnalysisParagraph y)
        {
            // Null maps to IntPtr.Zero, so two nulls compare equal and a null never equals a live
            // wrapper; otherwise the result is identity of the native interface pointers.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(InkAnalysisParagraph x, InkAnalysisParagraph y)
        {
            return !(x == y);
        }

        public bool Equals(InkAnalysisParagraph other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return ((obj is InkAnalysisParagraph other) && this == other);
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always hash alike and
            // the type can serve as a dictionary key.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// All node members forward through the lazily fetched node reference; the first call to
        /// any of them triggers the query in
        /// Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.Foundation.Rect BoundingRect => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public uint Id => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// The only member read through the paragraph interface itself rather than the node
        /// interface.
        /// </summary>
        public string RecognizedText => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraphMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisParagraph);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it by its default path;
            // IsOverridableInterface returns false, so no other IID is excluded.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied a pointer for the
            // IID in ppv; anything else ends as NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
