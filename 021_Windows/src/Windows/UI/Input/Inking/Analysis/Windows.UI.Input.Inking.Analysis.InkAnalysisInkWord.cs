/*
 * Exposes a native Windows Runtime ink-word node to managed code, turning each member access into
 * one call on a native interface reference. Construction narrows the incoming reference to the
 * word interface, kept in _inner, which answers RecognizedText and TextAlternates. The members
 * every node has (Id, Kind, Parent, Children, BoundingRect, RotatedBoundingRect and GetStrokeIds)
 * use a node-interface reference instead. That reference is created lazily on first access and
 * cached for all later reads. Two wrappers are equal when they wrap the same native pointer, and
 * the query-interface hook forwards requests other than IInspectable to the native object.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkWordRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class InkAnalysisInkWord : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
        , global::System.Runtime.InteropServices.ICustomQueryInterface
        , WinRT.IWinRTObject
#pragma warning restore CA1416
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning disable CA1416
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<InkAnalysisInkWord>
    {
        /// <summary>
        /// Word-interface reference, fixed at construction. It doubles as the native object that
        /// every other interface is queried from.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled at most once per stored value. Because it is volatile, a
        /// reference published by one thread is seen by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // If two threads arrive together, each queries the node interface, but the exchange
            // keeps only the first stored result because its comparand is null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Reading the field back, instead of returning the local query result, guarantees that
            // all callers share whichever reference was stored.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }

        /// <summary>
        /// Pointer that defines identity for the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord => _inner;
        /// <summary>
        /// Once the field is set, this accessor never calls the creating method again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        public static InkAnalysisInkWord FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // Any other pointer is handed to the inspectable marshaler to obtain the managed
            // wrapper.
            return global::WinRT.MarshalInspectable<InkAnalysisInkWord>.FromAbi(thisPtr);
        }

        internal InkAnalysisInkWord(WinRT.IObjectReference objRef)
        {
            // Keeps only the word-interface result of querying objRef, so the word-specific
            // getters need no further query.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two wrappers made separately around the
        /// same native word are therefore equal, while a wrapper and null are not, since its
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(InkAnalysisInkWord x, InkAnalysisInkWord y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalysisInkWord x, InkAnalysisInkWord y) => !(x == y);
        public bool Equals(InkAnalysisInkWord other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisInkWord that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent for
        /// hash-based collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer a native object backs this wrapper; NativeObject on the next
        /// line supplies it as _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary stored wins the compare-exchange, and that stored dictionary is
        /// what every caller receives.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache(){global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);return _queryInterfaceCache;}
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data store, keyed by runtime type
        /// handle.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);return _additionalTypeData;}

        /// <summary>
        /// Node-level member, so the first call builds the node-interface reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.UInt32> GetStrokeIds()
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.Foundation.Rect BoundingRect
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public uint Id
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Word-level members go straight through _inner without any lazy step.
        /// </summary>
        public string RecognizedText
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Read through the word interface like RecognizedText, returning a read-only list of
        /// strings.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> TextAlternates
            => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.get_TextAlternates(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord);

        private bool IsOverridableInterface(Guid iid)
        {
            // Always returns false, so GetInterface never returns early from its first check.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so every NotHandled return leaves the out pointer empty.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // IInspectable is not forwarded; the default path answers it.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs, meaning the native object lacks iid, makes the
            // runtime fall back to its default handling.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Reached only when TryAs succeeded and ppv holds the native pointer for iid.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
