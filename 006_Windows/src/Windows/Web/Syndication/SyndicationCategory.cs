/*
 * Wraps a Windows Runtime syndication category so managed code can create one and read or write
 * its fields through native interfaces. Each public constructor gets a native reference, stores it
 * in _inner, registers this wrapper for its pointer and then initializes it. Category members
 * forward to the ABI helpers with _inner. Node members forward with a second interface that is
 * queried from the same native object on first use and then cached. Activation factories are
 * cached in static fields and fetched again when the cached one is not valid in the calling
 * context, and equality compares native pointers rather than managed instances.
 */
using static ABI.Windows.Web.Syndication.ISyndicationCategoryMethods;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Syndication.SyndicationCategory))]
    [ABI.Windows.Web.Syndication.SyndicationCategoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationCategory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationCategory : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationCategory>
    {
        /// <summary>
        /// Category interface reference, assigned once by a constructor; every category-specific
        /// member and the native pointer both come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer of the held reference, shared by registration, the equality operators and
        /// GetHashCode, so all three agree on identity.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationCategory { get => _inner; }
        /// <summary>
        /// Node interface cache, empty until first use; volatile so a thread reading it sees a
        /// fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Queries the native object for the node interface and stores the result only if the
            // field is still null. When two threads race, the later result is dropped and both
            // return the stored one, so all callers share a single reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode
        {
            // Reads the cache first, so the interface query runs only while the field is still
            // null.
            get => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        }
        /// <summary>
        /// Class-wide activation factory cache, shared by every instance and used only by the
        /// parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationCategory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationCategory
        {
            get
            {
                var objRef_ = ___objRef_global__Windows_Web_Syndication_SyndicationCategory;
                // Reuses the cached factory only if it exists and is valid in the calling context;
                // otherwise it fetches the factory again and overwrites the cache, so a caller in
                // another context gets its own usable factory.
                return objRef_ is not null && objRef_.IsInCurrentContext ? objRef_ :
                    ___objRef_global__Windows_Web_Syndication_SyndicationCategory = ActivationFactory.Get("Windows.Web.Syndication.SyndicationCategory");
            }
        }
        public unsafe SyndicationCategory()
        {
            // Default activation: the factory creates a new native category and the result is kept
            // as the category interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationCategory, global::ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.IID);
            // Ties this wrapper to the native pointer; this needs _inner to be set first, because
            // ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup for the held reference; it comes last in every public constructor,
            // after registration.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the factory interface that takes arguments, which is used by the
        /// term-based constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory
        {
            get
            {
                var objRef_ = ___objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory;
                // Same context check as the default factory, but the factory is requested through
                // its specific interface ID.
                return objRef_ is not null && objRef_.IsInCurrentContext ? objRef_ :
                    ___objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory = ActivationFactory.Get("Windows.Web.Syndication.SyndicationCategory", ABI.Windows.Web.Syndication.ISyndicationCategoryFactoryMethods.IID);
            }
        }
        public unsafe SyndicationCategory(string term)
        {
            // Asks the factory for a category built from the term alone, and gets a raw native
            // pointer back.
            nint ptr = _ISyndicationCategoryFactoryMethods.CreateSyndicationCategory(_objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory, term);
            try
            {
                // Builds the managed category reference that _inner keeps for the whole lifetime
                // of the wrapper.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory even if wrapping throws, so that
                // pointer is not leaked; the object stays reachable through the reference in
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public unsafe SyndicationCategory(string term, string scheme, string label)
        {
            // Same steps as the term-only constructor, with scheme and label passed to the factory
            // as well.
            nint ptr = _ISyndicationCategoryFactoryMethods.CreateSyndicationCategoryEx(_objRef_global__Windows_Web_Syndication_ISyndicationCategoryFactory, term, scheme, label);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is turned
        /// into a wrapper by the marshaler.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationCategory FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SyndicationCategory>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an RCW type without performing a standard object instantiation.
        /// </summary>
        /// <param name="objRef"></param>
        internal SyndicationCategory(WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object: it only casts to the category interface. It does no
            // activation and no registration.
            _inner = objRef.As(ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.IID);
        }
        /// <summary>
        /// Wrappers around the same native object are equal even if they are different managed
        /// instances. Null maps to pointer zero, so null == null is true and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(SyndicationCategory x, SyndicationCategory y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SyndicationCategory x, SyndicationCategory y) => !(x == y);
        public bool Equals(SyndicationCategory other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationCategory other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same compare-exchange pattern as the node cache: only the first dictionary stored is
            // kept, and every caller gets that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created lazily like the interface cache; a second thread that loses the race
            // discards its dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(Windows.Web.Syndication.SyndicationFormat format)
        {
            // Node members such as this one go through the lazily fetched node interface, so the
            // first call on an instance also performs the interface query.
            return ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        public global::System.Uri BaseUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public global::System.Collections.Generic.IList<Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        public string Label
        {
            // Label, Scheme and Term use the category interface in _inner directly and need no
            // extra query.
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
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is treated as overridable, so in GetInterface only the IInspectable
            // check can stop the forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other interface ID is queried on the wrapped native object; a non-negative
            // HRESULT counts as success and the result is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested ID, so default handling is tried.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
