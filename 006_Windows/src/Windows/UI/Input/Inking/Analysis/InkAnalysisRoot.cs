/*
 * Wraps the native root node of a Windows Runtime ink-analysis tree, giving managed code the
 * IInkAnalysisNode members plus FindNodes and RecognizedText. Root-specific calls go through the
 * reference fixed in the constructor. Node members go through a node-interface reference that is
 * queried from the native object on first use and then shared by all threads. Every member
 * forwards to a static ABI helper, so results come from native code on each call. Wrappers compare
 * and hash by native pointer, and interface queries other than IInspectable are passed to the
 * native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisRoot))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisRootRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot))]
    internal sealed unsafe partial class InkAnalysisRoot : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkAnalysisRoot>
    {
        /// <summary>
        /// Root interface reference, set once; it is also returned as NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Null until a node member is first used; volatile so other threads see the value
        /// published by the compare-exchange.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;

        /// <summary>
        /// The pointer that == compares and GetHashCode hashes.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisRoot
        {
            get
            {
                return _inner;
            }
        }

        private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // Stores the queried node reference only if none is stored yet; when threads race,
            // each queries, but only the first reference is kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Returning the field gives a racing thread the winner's reference, not its own
            // discarded one.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode
        {
            // The fast path reads the cached field; the query runs only while the field is still
            // null.
            get => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();
        }

        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer yields null rather than a wrapper.
                return default;
            }
            else
            {
                return MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.FromAbi(thisPtr);
            }
        }

        internal InkAnalysisRoot(IObjectReference objRef) : base()
        {
            // Queries by the root interface IID, so objRef may be any interface of the native
            // root.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisRootMethods.IID);
        }

        public static bool operator ==(InkAnalysisRoot x, InkAnalysisRoot y)
        {
            // Null counts as IntPtr.Zero: two nulls are equal, a null and a live root are not, and
            // two wrappers of one native root are equal.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(InkAnalysisRoot x, InkAnalysisRoot y)
        {
            return !(x == y);
        }

        public bool Equals(InkAnalysisRoot other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return ((obj is InkAnalysisRoot other) && this == other);
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache lazily; if two threads race, only the first
            // dictionary is stored and both threads return it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, applied to the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes nodeKind to native code through the root interface and returns the list it
        /// produces; the search itself runs natively.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> FindNodes(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind nodeKind) => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisRootMethods.FindNodes(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisRoot, nodeKind);

        /// <summary>
        /// Node members from here on use the lazily fetched node reference, so whichever of them
        /// runs first triggers its query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.Foundation.Rect BoundingRect => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public uint Id => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Read through the root interface, not the node interface.
        /// </summary>
        public string RecognizedText => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisRootMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisRoot);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's default handling; IsOverridableInterface
            // always returns false here, so it adds no exclusions.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query counts as success, and ppv is returned
            // with Handled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
