/*
 * Wraps a native Windows Runtime ink-analysis bullet node in a managed class, and each property
 * and GetStrokeIds hands the call to an ABI helper along with an object reference. The constructor
 * narrows the incoming reference to the bullet interface and keeps it in _inner, which serves
 * RecognizedText. The node-interface members (stroke ids, bounds, children, id, kind, parent,
 * rotated bounds) instead use a second reference, which is fetched from the same native object the
 * first time one of them is read and then cached. Equality and hashing compare raw native
 * pointers, so two wrappers around one native object count as equal. Interface queries from the
 * runtime are passed to the native object, except IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable CS0109
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkAnalysisInkBullet))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkBulletRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisInkBullet : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IEquatable<InkAnalysisInkBullet>
    {
        /// <summary>
        /// Set once by the constructor to the bullet-interface reference; it is also what
        /// IWinRTObject.NativeObject returns, so every other reference is derived from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw pointer that equality and hashing compare; it is taken from _inner whenever
        /// _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkBullet => _inner;

        /// <summary>
        /// Node-interface reference cache, null until the first node member is read; volatile so a
        /// reference stored by one thread is seen by others without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both end up using whichever reference landed first and the other
            // one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID), null);
            // Reads the field again rather than returning the local result, so the caller gets the
            // stored winner of any race.
            return ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        }
        /// <summary>
        /// Fast path returns the cached reference; the As call in the maker runs only while the
        /// field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode is not null ? ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode : Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is unwrapped or
        /// wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet>.FromAbi((nint)thisPtr);
        internal InkAnalysisInkBullet(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBulletMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, and null against a live
        /// wrapper is unequal unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(InkAnalysisInkBullet x, InkAnalysisInkBullet y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalysisInkBullet x, InkAnalysisInkBullet y) => !(x == y);
        public bool Equals(InkAnalysisInkBullet other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisInkBullet that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the _queryInterfaceCache dictionary, keyed by type handle, on demand with the
        /// same first-writer-wins CompareExchange as the node reference.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern for _additionalTypeData, a per-type object store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Goes through the node-interface reference, which triggers that reference's creation on
        /// first use.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);


    public global::Windows.Foundation.Rect BoundingRect => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Children(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
    public uint Id => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Id(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
    public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Kind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
    public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_Parent(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// The only member that reads through the bullet-interface reference itself rather than the
        /// node reference.
        /// </summary>
        public string RecognizedText => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBulletMethods.get_RecognizedText(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisInkBullet);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_RotatedBoundingRect(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);

        /// <summary>
        /// Returning false for every iid means GetInterface never leaves an interface for managed
        /// code to override.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable returns NotHandled so the runtime's default handling answers it; any other
        /// iid is tried on the native object, where a non-negative HRESULT means success and yields
        /// Handled with ppv set, and a failure falls through to NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
