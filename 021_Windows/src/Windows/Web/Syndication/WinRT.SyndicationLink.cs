/*
 * Wraps a native Windows Runtime syndication link so managed code can create one, read and set its
 * link fields, and use its generic node members. Each constructor leaves a link-interface
 * reference in _inner. Link properties call through that reference directly. Node members use a
 * second, node-interface reference that is queried from the same native object on first use and
 * then cached. Equality and hashing compare native interface pointers, so two wrappers over one
 * native object are equal, and activation factories sit in static fields and are fetched again
 * when the cached one is not in the current context.
 */
using ABI.Windows.Web.Syndication;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Web.Syndication
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationLink))]
    [ABI.Windows.Web.Syndication.SyndicationLinkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationLink))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SyndicationLink : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationLink>
    {
        /// <summary>
        /// Reference to the native object through its link interface, set once in a constructor and
        /// used as the native object for calls, interface queries, equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for registration, equality and hashing; it reads from _inner,
        /// so it must not be used before a constructor has assigned that field.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Lazily filled node-interface reference that stays null until the first node member is
        /// used; volatile so a thread that sees it non-null also sees the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Queries the native object for the node interface and stores the result only if the
            // field is still null; when two threads race, both build a reference, but only the
            // first one stored is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            // Returns the field rather than its own query result, so every caller gets the same
            // stored reference, including the thread that lost the race.
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }

        /// <summary>
        /// Node members go through this accessor; after the first call the stored reference is
        /// reused and the query no longer runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        /// <summary>
        /// The link interface needs no extra query because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationLink => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationLink;
        /// <summary>
        /// Cached default activation factory shared by all instances; it is reused only while
        /// IsInCurrentContext is true, otherwise a new one is fetched by class name and stored over
        /// it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationLink => ___objRef_global__Windows_Web_Syndication_SyndicationLink is { } result && result.IsInCurrentContext ? result : ___objRef_global__Windows_Web_Syndication_SyndicationLink = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationLink");
        /// <summary>Creates a <see cref="global::Windows.Web.Syndication.SyndicationLink" />.</summary>
        public SyndicationLink()
        {
            // Asks the factory for a new instance and its link interface in one call, so _inner is
            // ready before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationLink, global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID);
            // Registering this wrapper against its native pointer and then initializing the helper
            // both need _inner, so they come after it in every public constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory;
        /// <summary>
        /// Separate cache for the factory interface used by the parameterized constructors, with
        /// the same context check and refetch as the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory is { } result && result.IsInCurrentContext ? result : ___objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationLink", global::ABI.Windows.Web.Syndication.ISyndicationLinkFactoryMethods.IID);
        /// <summary>Creates a <see cref="global::Windows.Web.Syndication.SyndicationLink" />.</summary>
        public SyndicationLink(global::System.Uri uri)
        {
            // The factory call yields a raw native pointer, which is turned into a link-interface
            // reference and then released.
            nint ptr = global::Windows.Web.Syndication.SyndicationLink._ISyndicationLinkFactoryMethods.CreateSyndicationLink(_objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory, uri);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from the factory is released on
                // both paths while _inner keeps its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="global::Windows.Web.Syndication.SyndicationLink" />.</summary>
        public SyndicationLink(global::System.Uri uri, string relationship, string title, string mediaType, uint length)
        {
            // Same create, wrap and release steps as the single-argument constructor, but uri,
            // relationship, title, mediaType and length reach the factory in one call instead of
            // being set as properties afterward.
            nint ptr = global::Windows.Web.Syndication.SyndicationLink._ISyndicationLinkFactoryMethods.CreateSyndicationLinkEx(_objRef_global__Windows_Web_Syndication_ISyndicationLinkFactory, uri, relationship, title, mediaType, length);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static SyndicationLink FromAbi(nint thisPtr)
        {
            // A zero pointer means no object and yields null without calling the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationLink>.FromAbi(thisPtr);
        }

        internal SyndicationLink(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by asking it for the link interface; unlike the public
            // constructors, this path does not register the wrapper or initialize the helper.
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null counted as pointer zero, so two nulls are equal (0 ==
        /// 0), and a wrapper with a nonzero pointer is never equal to null.
        /// </summary>
        public static bool operator ==(SyndicationLink x, SyndicationLink y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SyndicationLink x, SyndicationLink y) => !(x == y);
        public bool Equals(SyndicationLink other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationLink that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reads the native object here, and it is the same reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache on first use; CompareExchange keeps only the first
            // dictionary stored, so racing threads end up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This method and the node properties below call through the lazily queried node
        /// reference, so the first use of any of them triggers that query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        public global::System.Uri BaseUri
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        public string Language
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public uint Length
        {
            // Link-specific properties such as this one call through _inner directly; Length is
            // unsigned, so it cannot hold negative values.
            get => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.get_Length(_objRef_global__Windows_Web_Syndication_ISyndicationLink);
            set => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.set_Length(_objRef_global__Windows_Web_Syndication_ISyndicationLink, value);
        }
        public string MediaType
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.get_MediaType(_objRef_global__Windows_Web_Syndication_ISyndicationLink);
            set => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.set_MediaType(_objRef_global__Windows_Web_Syndication_ISyndicationLink, value);
        }
        public string NodeName
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public string NodeNamespace
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public string NodeValue
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public string Relationship
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.get_Relationship(_objRef_global__Windows_Web_Syndication_ISyndicationLink);
            set => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.set_Relationship(_objRef_global__Windows_Web_Syndication_ISyndicationLink, value);
        }
        public string ResourceLanguage
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.get_ResourceLanguage(_objRef_global__Windows_Web_Syndication_ISyndicationLink);
            set => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.set_ResourceLanguage(_objRef_global__Windows_Web_Syndication_ISyndicationLink, value);
        }
        public string Title
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.get_Title(_objRef_global__Windows_Web_Syndication_ISyndicationLink);
            set => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.set_Title(_objRef_global__Windows_Web_Syndication_ISyndicationLink, value);
        }
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.get_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationLink);
            set => global::ABI.Windows.Web.Syndication.ISyndicationLinkMethods.set_Uri(_objRef_global__Windows_Web_Syndication_ISyndicationLink, value);
        }
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so that it has a value even when the method reports
            // NotHandled.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling instead of
            // being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object; a non-negative HRESULT
            // means success, and the resulting pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An interface the native object does not support also falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
