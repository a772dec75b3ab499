/*
 * Wraps one native writing-region node from ink analysis as a managed object. The constructor
 * keeps a reference to the native object queried for the writing-region interface in _inner, and
 * RecognizedText is read through it. Every node member (stroke ids, bounds, children, id, kind,
 * parent, rotated bounds) goes through a second reference for the node interface. That second
 * reference is queried from the same native object the first time any of those members is read,
 * then cached. Equality and hashing use the native pointer, and interface queries from the runtime
 * go to the native object, except IInspectable.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.Input.Inking.Analysis;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisWritingRegion : IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkAnalysisWritingRegion>
    {
        /// <summary>
        /// Gets the <see cref="global::System.IntPtr"/> value representing this instance.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // In this class NativeObject also returns _inner, so both branches read the
                // pointer from the same reference.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Reference to the native object as the writing-region interface, assigned once in the
        /// constructor; it is both the NativeObject and the source for RecognizedText.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Lazily filled cache for the node-interface reference; volatile so a thread that reads it
        /// sees the reference another thread published through CompareExchange.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisWritingRegion => _inner;
        private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // Queries the native object for the node interface and stores the result only if the
            // field is still null, so when two threads race both end up returning the single
            // reference that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((this as IWinRTObject).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID)), null);
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }
        /// <summary>
        /// Returns the cached node reference when present, otherwise creates it; only the first
        /// node-member read pays for the query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion"/> from an <see cref="global::System.IntPtr"/> representing a COM object.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>An instance of <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion"/>.</returns>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is <c>null</c>, this method returns <c>null</c>.
        /// </remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// Thrown in WinRT scenarios if the pointer is not one of the types the object is expected to support.
        /// </exception>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer goes to the WinRT marshaler, which produces the wrapper for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.FromAbi(thisPtr);
        }

        internal InkAnalysisWritingRegion(IObjectReference objRef)
        {
            // Queries the given reference for the writing-region interface by its IID and keeps
            // the result as the native reference for this wrapper.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegionMethods.IID);
        }

        /// <summary>
        /// Compares the object references for equality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <remarks>
        /// Two objects that have the same underlying native object will be considered equal.
        /// </remarks>
        public static bool operator ==(InkAnalysisWritingRegion x, InkAnalysisWritingRegion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Compares the object references for inequality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <remarks>
        /// Two objects that have the same underlying native object will be considered equal.
        /// </remarks>
        public static bool operator !=(InkAnalysisWritingRegion x, InkAnalysisWritingRegion y) => !(x == y);

        /// <summary>
        /// Goes through the == operator, so a null argument is compared as pointer zero and is
        /// unequal to any live wrapper.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion other) => this == other;

        /// <summary>
        /// Returns false for any object that is not an InkAnalysisWritingRegion, even one over the
        /// same native object; for two wrappers whose ThisPtr values match it returns true.
        /// </summary>
        public override bool Equals(object obj) => obj is InkAnalysisWritingRegion other && this == other;

        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object stands behind this wrapper, so marshaling can hand out that
        /// object instead of the wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Because this returns _inner, the node-interface query in the lazy factory above is made
        /// on the writing-region reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-type query cache at most once in effect: a dictionary built by a
            // thread that loses the race is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by runtime type handle, built on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query cache, for extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public IReadOnlyList<uint> GetStrokeIds()
        {
            // Reads through the node-interface reference; the first such call triggers the query
            // and caching of that reference.
            return global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public global::Windows.Foundation.Rect BoundingRect
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public IReadOnlyList<IInkAnalysisNode> Children
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public uint Id
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public InkAnalysisNodeKind Kind
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public IInkAnalysisNode Parent
        {
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }

        public string RecognizedText
        {
            // The only member that uses the writing-region reference directly rather than the node
            // one.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegionMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisWritingRegion);
        }

        public IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            // Returns the rotated bounds as a list of points, read through the node interface.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so the first test in GetInterface depends only on the IInspectable
            // check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer so every NotHandled path leaves it at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv now holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported interface is reported as NotHandled so the runtime falls back to its
            // own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
