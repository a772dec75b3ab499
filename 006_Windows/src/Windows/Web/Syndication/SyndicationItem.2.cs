/*
 * A managed wrapper over a Windows Runtime syndication item: the public constructors activate a
 * native instance, keep its item-interface reference in _inner, and register the wrapper against
 * the native pointer. Properties and methods forward to ABI helper methods through one of two
 * references: the item reference, which is _inner itself, or a node reference queried from the
 * native object on first use and then cached. Activation factories are cached in static fields and
 * fetched again when the cached one is not in the current context. Equality and hashing compare
 * native pointers. The custom query-interface hook answers COM interface requests from the wrapped
 * object.
 */
#pragma warning disable 0612, 0618, 8305, 0419, 1591
#nullable enable
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationItem))]
    [global::ABI.Windows.Web.Syndication.SyndicationItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISyndicationItem))]    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class SyndicationItem : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationItem>
    {
        /// <summary>
        /// Item-interface reference that every constructor sets and never replaces; the item
        /// members and NativeObject read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Node-interface reference, null until the first node member is used; volatile so a value
        /// stored by one thread is seen by readers on others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
    
        /// <summary>
        /// Native pointer used for registration, equality and hashing; it comes from _inner when
        /// set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The constructors already ask for the item IID, so the item reference needs no further
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationItem => _inner!;

        private WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // CompareExchange stores the queried reference only if the field is still null, so
            // when two threads race, both query but only the first result is kept. Returning the
            // field rather than the local query result gives every caller that same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// Fast path reads the cached node reference and only takes the query path while it is
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationItem;
        /// <summary>
        /// The default factory is reused only while IsInCurrentContext holds; otherwise it is
        /// fetched by class name and overwrites the cached field. For example, a factory cached on
        /// one thread's context is fetched again when a constructor runs in a different context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationItem => ___objRef_global__Windows_Web_Syndication_SyndicationItem is { } _obj && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Web_Syndication_SyndicationItem = WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationItem");
        /// <summary>Creates a <see cref="global::Windows.Web.Syndication.SyndicationItem" />.</summary>
        public SyndicationItem()
        {
            // Activation asks for the item IID directly, so the result can be stored as _inner
            // with no second query.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationItem, ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory;
        /// <summary>
        /// Separate static cache for the factory interface used by the three-argument constructor,
        /// with the same current-context rule as the default factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationItemFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory is { } _obj && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory = WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationItem", ABI.Windows.Web.Syndication.ISyndicationItemFactoryMethods.IID);
        /// <summary>Creates a <see cref="global::Windows.Web.Syndication.SyndicationItem" />.</summary>
        /// <remarks>
        /// <para>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.Web.Syndication.SyndicationItem" /> for more details.
        /// 
        /// Type: <see href="https://docs.microsoft.com/uwp/api/Windows.Web.Syndication.SyndicationItemFactory" />.
        /// </para>
        ///
        /// </remarks>
        public SyndicationItem(string title, global::Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri)
        {
            // __retval is a raw ABI pointer returned by the factory call, not yet wrapped.
            var __retval = SyndicationItem._ISyndicationItemFactoryMethods.CreateSyndicationItem(_objRef_global__Windows_Web_Syndication_ISyndicationItemFactory, title, content, uri);
            try
            {
                // Wraps the raw pointer as a reference for the item IID; this assignment is what
                // makes _inner non-null for the registration below.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw factory result is always passed
                // to DisposeAbi.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Same registration and Init order as the default constructor, again after _inner is
            // set.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a native pointer to a wrapper: a zero pointer returns null without calling the
        /// marshaler, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationItem? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Web.Syndication.SyndicationItem?)global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper from an existing reference by querying the item IID. Unlike the public
        /// constructors, it does not call RegisterObjectForInterface or Init.
        /// </summary>
        internal SyndicationItem(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// distinct managed instances. A null side counts as pointer zero, so null == null is true
        /// and null == item is false for any item with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SyndicationItem x, SyndicationItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SyndicationItem x, SyndicationItem y) => !(x == y);
        public bool Equals(SyndicationItem? other) => this == other;
        /// <summary>
        /// Objects that are not SyndicationItem are never equal, even if they wrap the same native
        /// pointer.
        /// </summary>
        public override bool Equals(object? obj) => obj is SyndicationItem that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object exposed to the interop layer is the item reference itself.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none is stored yet. When threads race, the first
            // dictionary wins and both calls return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Dictionary keyed by runtime type handle that stores interface references, created on
        /// first access.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type data dictionary keyed by runtime type handle, created lazily on first access.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe void Load(string item)
        {
            // Hands the string to the native Load through the item interface and returns nothing,
            // so any parse result appears only through the properties.
            ABI.Windows.Web.Syndication.ISyndicationItemMethods.Load(_objRef_global__Windows_Web_Syndication_ISyndicationItem, item);
        }
        public unsafe void LoadFromXml(global::Windows.Data.Xml.Dom.XmlDocument? itemDocument)
        {
            // The argument may be null; it is passed to the native LoadFromXml unchanged.
            ABI.Windows.Web.Syndication.ISyndicationItemMethods.LoadFromXml(_objRef_global__Windows_Web_Syndication_ISyndicationItem, itemDocument);
        }
        public unsafe global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Uses the node reference, so the first call to this or any other node member triggers
            // the node-interface query.
            return ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }
        /// <summary>
        /// AttributeExtensions, BaseUri, ElementExtensions, Language and the Node properties go
        /// through the node reference. Every other member uses the item reference.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        /// <summary>
        /// The list is returned as the ABI helper produces it. The setter-less list properties are
        /// read-only only as properties; their lists are not replaced.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Authors
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Authors(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        public unsafe global::System.Uri BaseUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            // The value goes to the native setter through the node reference.
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationCategory> Categories
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Categories(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        public unsafe global::System.Uri CommentsUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_CommentsUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_CommentsUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        public unsafe global::Windows.Web.Syndication.SyndicationContent Content
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Content(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Content(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        public unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Contributors
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Contributors(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        /// <summary>
        /// ETag, EditMediaUri, EditUri and ItemUri have no setters on this wrapper, so they can
        /// only be read.
        /// </summary>
        public unsafe string ETag
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_ETag(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        public unsafe global::System.Uri EditMediaUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_EditMediaUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        public unsafe global::System.Uri EditUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_EditUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        public unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        public unsafe string Id
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Id(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Id(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        public unsafe global::System.Uri ItemUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_ItemUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        public unsafe string Language
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public unsafe global::System.DateTimeOffset LastUpdatedTime
        {
            // Dates pass between the managed DateTimeOffset and the native call through the ABI
            // helper in both directions.
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_LastUpdatedTime(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_LastUpdatedTime(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        public unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationLink> Links
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Links(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
        }
        public unsafe string NodeName
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public unsafe string NodeNamespace
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public unsafe string NodeValue
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public unsafe global::System.DateTimeOffset PublishedDate
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_PublishedDate(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_PublishedDate(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        /// <summary>
        /// Rights, Summary and Title are typed as the text interface, so any object implementing
        /// ISyndicationText can be assigned.
        /// </summary>
        public unsafe global::Windows.Web.Syndication.ISyndicationText Rights
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Rights(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Rights(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        public unsafe global::Windows.Web.Syndication.SyndicationFeed Source
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Source(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            // The parent feed is set by passing the managed feed wrapper to the native setter.
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Source(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        public unsafe global::Windows.Web.Syndication.ISyndicationText Summary
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Summary(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Summary(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }
        public unsafe global::Windows.Web.Syndication.ISyndicationText Title
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Title(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
            set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Title(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface the hook below always
        /// leaves to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so it holds a defined value on every NotHandled return.
            ppv = default;
            // IInspectable requests return NotHandled so that default query-interface handling
            // answers them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means the wrapped object supplied
            // the interface through ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the wrapped object does not implement fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
