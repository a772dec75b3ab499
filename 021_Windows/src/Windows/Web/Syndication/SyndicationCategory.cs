/*
 * Wraps the Windows Runtime syndication category object so managed code can build one, read and
 * change its term, scheme and label, and use the node members it shares with other syndication
 * nodes. Each public constructor creates the native object through a cached activation factory and
 * stores a reference to its category interface in _inner. Category properties call through _inner,
 * while node properties and GetXmlDocument call through a second interface reference that is
 * queried from _inner on first use. Equality and hashing use the native pointer, so separate
 * wrappers around one native object count as equal.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Data.Xml.Dom;
using ABI.Windows.Web.Syndication;
using WinRT;

namespace Windows.Web.Syndication
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationCategory))]
    [global::ABI.Windows.Web.Syndication.SyndicationCategoryRcwFactory]
    [ProjectedRuntimeClass(typeof(ISyndicationCategory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationCategory : ISyndicationNode,
         global::System.Runtime.InteropServices.ICustomQueryInterface,
         IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
         global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::System.IEquatable<SyndicationCategory>
    {
        /// <summary>
        /// Reference to the native category interface; ThisPtr, the category properties and the
        /// node-interface query all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        public SyndicationCategory()
        {
            // Activates a default native instance and gets it back as the category interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationCategory, ISyndicationCategoryMethods.IID);
            // ThisPtr reads _inner, so this call must come after the assignment above; if _inner
            // were still null, ThisPtr would go through NativeObject, which is _inner again, and
            // would throw.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationCategory(string term)
        {
            // The factory returns a raw native pointer that this constructor must release; the
            // try/finally releases it even when wrapping it throws.
            nint ptr = SyndicationCategory._ISyndicationCategoryFactoryMethods.CreateSyndicationCategory(
                    _objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory, term);
            try
            {
                // Wraps the raw pointer as a reference to the category interface, which _inner
                // then keeps.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ISyndicationCategoryMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory call once it has been wrapped, or
                // after wrapping fails.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationCategory(string term, string scheme, string label)
        {
            // Same steps as the one-argument constructor, but calls the factory method that also
            // takes a scheme and a label.
            nint ptr = SyndicationCategory._ISyndicationCategoryFactoryMethods.CreateSyndicationCategoryEx(
                    _objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory, term, scheme, label);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ISyndicationCategoryMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static SyndicationCategory FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SyndicationCategory>.FromAbi(thisPtr);
        /// <summary>
        /// Queries an existing reference for the category interface; unlike the public
        /// constructors, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal SyndicationCategory(IObjectReference objRef) => _inner = objRef.As(ISyndicationCategoryMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two null operands are equal, and two
        /// wrappers around the same native object are equal even if they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(SyndicationCategory x, SyndicationCategory y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SyndicationCategory x, SyndicationCategory y) => !(x == y);
        public bool Equals(SyndicationCategory other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationCategory that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null, so threads
        /// that race here all return the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the field is set, it is returned without calling CompareExchange again.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same race-safe lazy creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls through the node interface reference, which is queried on the first node call.
        /// </summary>
        public Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(SyndicationFormat format) => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        public global::System.Collections.Generic.IList<SyndicationAttribute> AttributeExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        public global::System.Uri BaseUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public global::System.Collections.Generic.IList<ISyndicationNode> ElementExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        /// <summary>
        /// Label, Scheme and Term call through _inner directly; the other properties go through the
        /// node interface.
        /// </summary>
        public string Label
        {
            get => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.get_Label(_objRef_global__Windows_Web_Syndication_ISyndicationCategory);
            set => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.set_Label(_objRef_global__Windows_Web_Syndication_ISyndicationCategory, value);
        }
        public string Language
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public string NodeName
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public string NodeNamespace
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public string NodeValue
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public string Scheme
        {
            get => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.get_Scheme(_objRef_global__Windows_Web_Syndication_ISyndicationCategory);
            set => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.set_Scheme(_objRef_global__Windows_Web_Syndication_ISyndicationCategory, value);
        }
        public string Term
        {
            get => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.get_Term(_objRef_global__Windows_Web_Syndication_ISyndicationCategory);
            set => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.set_Term(_objRef_global__Windows_Web_Syndication_ISyndicationCategory, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface decides which
        /// IIDs are skipped.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to default handling; any other IID is requested from the native
        /// object, with Handled on a non-negative HRESULT and NotHandled otherwise.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Starts null and is set by the Make method below on first use; volatile so other threads
        /// see the stored reference.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // The first reference to be stored wins; a thread that loses the race returns the
            // reference another thread stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode
            => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// _inner was already obtained for the category interface, so it is used as is, with no
        /// extra query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationCategory => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationCategory;
        /// <summary>
        /// A cached factory is reused only while it belongs to the current context; otherwise a new
        /// one is fetched and stored with a plain write, so concurrent callers may each fetch one
        /// and the last write wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationCategory => (___objRef_global__Windows_Web_Syndication_SyndicationCategory is { } _tmp && _tmp.IsInCurrentContext) ? _tmp : ___objRef_global__Windows_Web_Syndication_SyndicationCategory = WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationCategory");
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory;
        /// <summary>
        /// Same caching as above, but fetches the factory interface used by the constructors that
        /// take arguments.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory => (___objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory is { } _tmp && _tmp.IsInCurrentContext) ? _tmp : ___objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory = WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationCategory", ISyndicationCategoryFactoryMethods.IID);
    }
}
