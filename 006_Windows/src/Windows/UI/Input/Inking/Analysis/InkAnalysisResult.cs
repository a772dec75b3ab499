/*
 * Wraps a native Windows Runtime ink-analysis result so managed code can read its Status. The
 * constructor queries the given object for the result interface and keeps that single reference,
 * which serves both as NativeObject and as the target of Status; unlike the node types, there is
 * no second, lazily fetched interface. Equality and hashing compare the native pointer, and
 * interface queries other than IInspectable go to the native object.
 */
using System;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisResult))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult))]
    internal sealed unsafe partial class InkAnalysisResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InkAnalysisResult>
    {
        /// <summary>
        /// The wrapper's only interface reference for its whole life; all reads and interface
        /// queries start from it.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisResult
        {
            get
            {
                return _inner;
            }
        }

        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult FromAbi(IntPtr thisPtr)
        {
            // Null in, null out: a zero pointer never becomes a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.FromAbi(thisPtr);
            }
        }

        internal InkAnalysisResult(IObjectReference objRef) : base()
        {
            // Queries by IID, so objRef may point at any interface of the native result object.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisResultMethods.IID);
        }

        public static bool operator ==(InkAnalysisResult x, InkAnalysisResult y)
        {
            // Compares native pointers, with null treated as zero: two nulls are equal, while a
            // null against a live result is not.
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(InkAnalysisResult x, InkAnalysisResult y)
        {
            return !(x == y);
        }

        public bool Equals(InkAnalysisResult other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return ((obj is InkAnalysisResult other) && this == other);
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, keeping hash codes consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only if none is stored yet; a losing thread's dictionary is
            // dropped and the stored one is returned, so all callers share one instance.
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
        /// Reads the current value from native code on every access; nothing is cached here.
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus Status => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisResultMethods.get_Status(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisResult);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; no other IID is excluded, since
            // IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object returned a pointer for the IID.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
