/*
 * Wraps five Windows Runtime ink-analysis objects (a paragraph, an analysis result, the root, a
 * writing region and the analyzer) as managed classes. Each class reaches its native object
 * through _inner, a reference for that class's interface IID. Every class compares and hashes by
 * native pointer, so two wrappers over the same native object count as one. Custom QueryInterface
 * calls are forwarded to the native object, except IInspectable and IIDs that
 * IsOverridableInterface accepts. InkAnalyzer also has a public constructor, which activates a new
 * native instance through a static factory reference that is fetched again whenever the calling
 * context changes.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisParagraphRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkAnalysisParagraph))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisParagraph : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<InkAnalysisParagraph>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor to the reference that As returns for the paragraph IID;
        /// every pointer-based member below reads the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer used for identity: _inner's pointer when _inner is set, otherwise the
        /// pointer of IWinRTObject.NativeObject. Equality and hashing both read this one value, so
        /// they agree.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the IInkAnalysisNode reference. It is volatile so that a value written on one
        /// thread is visible to reads on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        /// <summary>
        /// Returns the cached node reference, and calls
        /// Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode only while the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph"/> from a managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph"/> reference.
        /// </summary>
        /// <param name="objRef">The managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph"/> reference.</param>
        internal InkAnalysisParagraph(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the paragraph interface IID, so _inner refers to that
            // interface whichever interface objRef itself held.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraphMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed instances. A null operand counts as IntPtr.Zero,
        /// so null == null is true, and two separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(InkAnalysisParagraph x, InkAnalysisParagraph y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisParagraph x, InkAnalysisParagraph y) => !(x == y);
        public bool Equals(InkAnalysisParagraph other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisParagraph other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

    
        /// <summary>
        /// Called when the runtime asks this wrapper for an interface. It returns Handled with ppv
        /// set when the native object supplies the interface, and NotHandled to let the runtime's
        /// default lookup continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are never forwarded;
            // they are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any value of zero or above counts as success. For
            // example, S_OK (0) gives Handled, while a negative code such as E_NOINTERFACE gives
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisResult))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkAnalysisResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<InkAnalysisResult>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This class declares no IInkAnalysisNode cache, so _inner is its only native reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult"/> from a managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult"/> reference.
        /// </summary>
        /// <param name="objRef">The managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult"/> reference.</param>
        internal InkAnalysisResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the result interface IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisResultMethods.IID);
        }

        /// <summary>
        /// Same pointer rule as the other wrappers: a result compared with null is equal only when
        /// its ThisPtr is zero.
        /// </summary>
        public static bool operator ==(InkAnalysisResult x, InkAnalysisResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisResult x, InkAnalysisResult y) => !(x == y);
        public bool Equals(InkAnalysisResult other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go back to the runtime unanswered.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means Handled, and ppv carries the interface
            // pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisRoot))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisRootRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkAnalysisRoot))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisRoot : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<InkAnalysisRoot>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled cache for the root's IInkAnalysisNode reference; volatile for reads across
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        /// <summary>
        /// Falls back to Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode
        /// only when the cached field reads null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot"/> from a managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot"/> reference.
        /// </summary>
        /// <param name="objRef">The managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot"/> reference.</param>
        internal InkAnalysisRoot(global::WinRT.IObjectReference objRef)
        {
            // _inner is taken for the root interface IID, not for IInkAnalysisNode; the node
            // interface goes through the cached reference above.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisRootMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two root wrappers created from separate references to
        /// the same object are equal.
        /// </summary>
        public static bool operator ==(InkAnalysisRoot x, InkAnalysisRoot y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisRoot x, InkAnalysisRoot y) => !(x == y);
        public bool Equals(InkAnalysisRoot other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisRoot other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Forwarding is skipped for IInspectable and for overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkAnalysisWritingRegion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalysisWritingRegion : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<InkAnalysisWritingRegion>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile cache for the writing region's IInkAnalysisNode reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => ___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode ?? Make___objRef_global__Windows_UI_Input_Inking_Analysis_IInkAnalysisNode();
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion"/> from a managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion"/> reference.
        /// </summary>
        /// <param name="objRef">The managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion"/> reference.</param>
        internal InkAnalysisWritingRegion(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the writing-region interface IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegionMethods.IID);
        }

        /// <summary>
        /// A null writing region maps to IntPtr.Zero before the comparison, so comparing null with
        /// null never dereferences either operand.
        /// </summary>
        public static bool operator ==(InkAnalysisWritingRegion x, InkAnalysisWritingRegion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisWritingRegion x, InkAnalysisWritingRegion y) => !(x == y);
        public bool Equals(InkAnalysisWritingRegion other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisWritingRegion other && this == other;
        /// <summary>
        /// Hash and equality share ThisPtr. Calling this on a wrapper whose _inner is null hashes
        /// the NativeObject pointer instead.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result depends only on the sign of TryAs's HRESULT: negative means NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalyzer))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalyzerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkAnalyzer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class InkAnalyzer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<InkAnalyzer>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by both constructors, from activation or from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static factory reference shared by every InkAnalyzer constructed here; volatile so all
        /// threads see the latest stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer
        {
            get
            {
                // Reads the volatile field once, so the null test, the context test and the return
                // all use the same reference.
                var localRef = ___objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer;
                // A reference cached in one context is not reused from another context. For
                // example, a reference cached on one thread's context fails IsInCurrentContext
                // when read from a different context, and a new one is fetched.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    // Fetches the activation factory by runtime class name, then stores it and
                    // returns it. Threads racing here may each fetch one; the last store stays
                    // cached.
                    return ___objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Analysis.InkAnalyzer");
                }
                else
                {
                    return localRef;
                }
            }
        }
        /// <summary>
        /// Creates a new instance of the <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalyzer"/> class.
        /// </summary>
        /// <remarks>
        /// Read more about [InkAnalyzer](https://learn.microsoft.com/uwp/api/windows.ui.input.inking.analysis.inkanalyzer).
        /// </remarks>
        public InkAnalyzer()
        {
            // Asks the factory to create a new native InkAnalyzer and keeps the reference for the
            // analyzer interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_Analysis_InkAnalyzer, global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID);

                // Registers this wrapper against its native pointer. This must come after _inner
                // is assigned, because ThisPtr reads _inner.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration on the same _inner; the internal constructor below skips
            // both steps.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalyzer"/> from a managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalyzer"/> reference.
        /// </summary>
        /// <param name="objRef">The managed <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalyzer"/> reference.</param>
        internal InkAnalyzer(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native analyzer without activating or registering anything; As
            // selects the analyzer interface IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID);
        }

        /// <summary>
        /// Two analyzers are equal only when they share a native pointer; each new InkAnalyzer()
        /// activates its own instance.
        /// </summary>
        public static bool operator ==(InkAnalyzer x, InkAnalyzer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalyzer x, InkAnalyzer y) => !(x == y);
        public bool Equals(InkAnalyzer other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalyzer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces not forwarded are IInspectable and those IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
              return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT zero or above) from the native object marks the query Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
