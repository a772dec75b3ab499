/*
 * Wraps the native ink analyzer as a managed object. The public constructor creates a new native
 * analyzer through the class's activation factory, which is cached in a static field and fetched
 * again when the current context changes. The constructor also registers the wrapper against its
 * pointer. The internal constructor instead wraps a native object that already exists. All
 * stroke-data methods, AnalyzeAsync, AnalysisRoot and IsAnalyzing forward to the analyzer
 * interface held in _inner. Equality and hashing compare native pointers, and interface queries
 * except IInspectable are answered by the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalyzer))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalyzerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalyzer : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkAnalyzer>
    {
        /// <summary>
        /// Gets the <see cref="global::System.IntPtr"/> value representing this instance.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // NativeObject returns _inner in this class as well, so either branch reads the
                // pointer from the same reference.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Reference to the native analyzer as the analyzer interface; set once by either
        /// constructor and used by every forwarding member.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Activation factory shared by all instances of the class; volatile so a factory stored by
        /// one thread is seen by others.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer;

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer => _inner;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context; otherwise it
        /// fetches the factory by class name and overwrites the cache. There is no lock, so
        /// concurrent callers may each fetch a factory, and the last one written stays cached.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer => ___objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer is { } objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer = ActivationFactory.Get("Windows.UI.Input.Inking.Analysis.InkAnalyzer"));

        public InkAnalyzer()
        {
            // Creates a fresh native analyzer through the factory and receives it already as the
            // analyzer interface; this must come first because the next two lines read _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer, global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID);
            // Registers this wrapper for its native pointer, so later marshaling of the same
            // pointer can map back to this instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes interop setup for the new reference; unlike the internal constructor, only
            // an instance created here goes through these two steps.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalyzer"/> from an <see cref="global::System.IntPtr"/> representing a COM object.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>An instance of <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalyzer"/>.</returns>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is <c>null</c>, this method returns <c>null</c>.
        /// </remarks>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">
        /// Thrown in WinRT scenarios if the pointer is not one of the types the object is expected to support.
        /// </exception>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalyzer FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null wrapper without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer goes to the WinRT marshaler, which returns the wrapper for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.FromAbi(thisPtr);
        }

        internal InkAnalyzer(IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for the analyzer interface; no
            // activation or registration happens on this path.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID);
        }

        /// <summary>
        /// Compares the object references for equality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <remarks>
        /// Two objects that have the same underlying native object will be considered equal.
        /// </remarks>
        public static bool operator ==(InkAnalyzer x, InkAnalyzer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Compares the object references for inequality.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <remarks>
        /// Two objects that have the same underlying native object will be considered equal.
        /// </remarks>
        public static bool operator !=(InkAnalyzer x, InkAnalyzer y) => !(x == y);

        /// <summary>
        /// Uses the == operator, so a null argument counts as pointer zero and never equals a live
        /// analyzer.
        /// </summary>
        public bool Equals(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer other) => this == other;

        /// <summary>
        /// Objects of any other type compare unequal even if they share the native object.
        /// </summary>
        public override bool Equals(object obj) => obj is InkAnalyzer other && this == other;

        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object stands behind this wrapper, so marshaling can pass that
        /// object rather than the wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query cache; a dictionary built by a thread that loses the race
            // is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by runtime type handle, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation, for extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void AddDataForStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            // Passes the managed stroke to the native analyzer; the marshaling of the stroke
            // happens inside the ABI helper.
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AddDataForStroke(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer, stroke);
        }

        public void AddDataForStrokes(IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes)
        {
            // Hands the whole sequence to the native analyzer in one call rather than looping over
            // AddDataForStroke.
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AddDataForStrokes(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokes);
        }

        public void ClearDataForAllStrokes()
        {
            // Removes every stroke the native analyzer holds data for, in one call.
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.ClearDataForAllStrokes(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
        }

        public void RemoveDataForStroke(uint strokeId)
        {
            // Strokes are removed by their numeric id, not by stroke object.
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.RemoveDataForStroke(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokeId);
        }

        public void RemoveDataForStrokes(IEnumerable<uint> strokeIds)
        {
            // Batch form of removal by id; the sequence is marshaled as a single argument.
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.RemoveDataForStrokes(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokeIds);
        }

        public void ReplaceDataForStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            // Takes a stroke object, unlike the id-based removal methods.
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.ReplaceDataForStroke(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer, stroke);
        }

        public void SetStrokeDataKind(uint strokeId, InkAnalysisStrokeKind strokeKind)
        {
            // Sets the kind for the stroke with the given id; the id and kind are passed to the
            // native analyzer unchanged.
            global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.SetStrokeDataKind(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer, strokeId, strokeKind);
        }

        public global::Windows.Foundation.IAsyncOperation<InkAnalysisResult> AnalyzeAsync()
        {
            // Returns the native asynchronous operation directly without awaiting it; its result
            // is an InkAnalysisResult.
            return global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AnalyzeAsync(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
        }

        public InkAnalysisRoot AnalysisRoot
        {
            // Read from the native analyzer on each access; the wrapper caches no root.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.get_AnalysisRoot(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
        }

        public bool IsAnalyzing
        {
            // Queried from the native side on every read, so it reflects the analyzer's state at
            // that moment.
            get => global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.get_IsAnalyzing(_objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalyzer);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface excludes only IInspectable in its first test.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so the NotHandled paths return no interface.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native analyzer supports the requested interface
            // and ppv holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object lacks are reported as NotHandled so the runtime can
            // fall back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
