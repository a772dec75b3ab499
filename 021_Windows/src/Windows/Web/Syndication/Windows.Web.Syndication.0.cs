/*
 * Wraps a native Windows Runtime syndication item so managed code can create one, load it from
 * text or an XML document, and read or write its fields. Each public member forwards to static
 * interface-method helpers and passes one of two object references: `_inner` for item members, or
 * a lazily queried node-interface reference for members shared with other syndication nodes.
 * Instances come from a cached activation factory, either by default activation or by a factory
 * call taking title, content and URI. Both paths then register the wrapper with the COM interop
 * support. Equality and hashing compare native pointers, and a custom query-interface hook answers
 * interface requests from the wrapped object.
 */
#pragma warning disable 0105
using ABI.System.Collections.Specialized;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Web.Syndication;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Data.Xml.Dom;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning restore 0105


#pragma warning disable CA1416
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationItem))]
    [global::ABI.Windows.Web.Syndication.SyndicationItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISyndicationItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationItem : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationItem>
    {
        /// <summary>
        /// Reference to the item interface, set by every constructor. Item members, `ThisPtr` and
        /// `NativeObject` all read it, so it must be assigned before any of them is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the node-interface reference. It stays null until a node member is first used,
        /// and volatile makes a published value visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Only the first thread to store wins. If two threads race, both query the native
            // object, but each then returns the single stored reference rather than its own
            // result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// Fast path: once the cache is filled, node members skip the query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// Raw native pointer used for identity in equality and hashing, and for registering this
        /// wrapper against its native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared across all instances and holds the default activation factory for the runtime
        /// class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationItem;
        /// <summary>
        /// The cached factory is reused only while it is non-null and belongs to the calling
        /// context. Otherwise a fresh factory is fetched and overwrites the cache. For example, a
        /// factory cached on one apartment is replaced when a thread in another apartment
        /// constructs an item.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationItem => ___objRef_global__Windows_Web_Syndication_SyndicationItem is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
                cachedFactory :
                ___objRef_global__Windows_Web_Syndication_SyndicationItem = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationItem");
        /// <summary>
        /// Item members need no separate query, because every constructor has already obtained
        /// `_inner` for the item interface ID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationItem => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory;
        /// <summary>
        /// Same context-checked caching as the default factory, but requested for the item factory
        /// interface, which is what the three-argument constructor calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationItemFactory => ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
                cachedFactory :
                ___objRef_global__Windows_Web_Syndication_ISyndicationItemFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationItem", ABI.Windows.Web.Syndication.ISyndicationItemFactoryMethods.IID);

        public SyndicationItem()
        {
            // Activates a new native item and asks for the item interface directly, so `_inner` is
            // ready before `ThisPtr` is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationItem, ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID);
            // Registration must follow the assignment of `_inner`, because `ThisPtr` reads it.
            // Swapping these steps would register a null pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the native item already populated with the given title, content and link through
        /// the factory interface, instead of activating an empty one and setting properties
        /// afterwards.
        /// </summary>
        public SyndicationItem(string title, global::Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri)
        {
            // The factory returns a raw native pointer, not a wrapper. It is turned into an object
            // reference below.
            var ____result = SyndicationItem._ISyndicationItemFactoryMethods.CreateSyndicationItem(_objRef_global__Windows_Web_Syndication_ISyndicationItemFactory, title, content, uri);
            try
            {
                // Wraps the raw result as an item-interface reference. This is the only place this
                // constructor assigns `_inner`.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____result, ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from the factory is
                // always disposed. Afterwards the wrapper holds only the reference in `_inner`.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____result);
            }
            // Same registration order as the default constructor: `_inner` first, then `ThisPtr`.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which may return an existing wrapper for that object.
        /// </summary>
        public static SyndicationItem FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<SyndicationItem>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the item interface. Unlike the public
        /// constructors, it performs no registration or helper initialisation.
        /// </summary>
        internal SyndicationItem(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Syndication.ISyndicationItemMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed identity, so two wrapper instances over the same
        /// native object are equal. Two nulls compare 0 with 0 and are equal. A null and a live
        /// item differ because only one side is 0.
        /// </summary>
        public static bool operator ==(SyndicationItem x, SyndicationItem y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SyndicationItem x, SyndicationItem y) => !(x == y);
        public bool Equals(SyndicationItem other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationItem other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object exposed to the interop layer is the item-interface reference itself.
        /// The lazy node and query caches are all derived from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the per-instance query-interface cache with the same first-store-wins
            // exchange as the node reference. A dictionary built by a losing thread is simply
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Read path for the interop layer: returns the existing cache, or builds it on first use.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation, for the per-type data dictionary the interop
            // layer keeps for this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Load(string item)
        {
            // The text is passed unchanged to the native item through the item interface. Parsing
            // happens on the native side.
            ABI.Windows.Web.Syndication.ISyndicationItemMethods.Load(_objRef_global__Windows_Web_Syndication_ISyndicationItem, item);
        }

        public void LoadFromXml(global::Windows.Data.Xml.Dom.XmlDocument itemDocument)
        {
            // Same as `Load`, but the source is an already parsed XML DOM document instead of raw
            // text.
            ABI.Windows.Web.Syndication.ISyndicationItemMethods.LoadFromXml(_objRef_global__Windows_Web_Syndication_ISyndicationItem, itemDocument);
        }

        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Goes through the node interface, so the first call to this or any other node member
            // triggers the lazy query above. The format argument chooses the shape of the document
            // produced.
            var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
            return _retval;
        }

        /// <summary>
        /// Getter only, so the set of extension attributes can change only through the returned
        /// list, never by assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return _retval;
            }
        }

        /// <summary>
        /// Read-only list property backed by the item interface. The same pattern holds for
        /// `Categories`, `Contributors` and `Links`.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Authors
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Authors(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        /// <summary>
        /// A node-level property, so both the getter and setter use the lazily queried node
        /// reference rather than `_inner`.
        /// </summary>
        public global::System.Uri BaseUri
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationCategory> Categories
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Categories(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        /// <summary>
        /// Item-level URI with a setter, unlike `EditUri`, `EditMediaUri` and `ItemUri`, which are
        /// read-only here.
        /// </summary>
        public global::System.Uri CommentsUri
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_CommentsUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_CommentsUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        /// <summary>
        /// The content object is passed through the item interface in both directions. The
        /// three-argument constructor also sets it at creation time.
        /// </summary>
        public global::Windows.Web.Syndication.SyndicationContent Content
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Content(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Content(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Contributors
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Contributors(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        /// <summary>
        /// Read-only: no setter is exposed, so the value comes only from what the native item
        /// holds.
        /// </summary>
        public string ETag
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_ETag(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        public global::System.Uri EditMediaUri
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_EditMediaUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        public global::System.Uri EditUri
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_EditUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        /// <summary>
        /// Child nodes are typed by the node interface, so any syndication node can be an element
        /// extension.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return _retval;
            }
        }

        /// <summary>
        /// String identifier read and written through the item interface, unlike `NodeName` and
        /// `NodeValue`, which are node-level.
        /// </summary>
        public string Id
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Id(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Id(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        public global::System.Uri ItemUri
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_ItemUri(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        /// <summary>
        /// Node-level like `BaseUri`: read and written through the node reference.
        /// </summary>
        public string Language
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        /// <summary>
        /// A non-nullable value type, so the getter always returns some date. The same holds for
        /// `PublishedDate`.
        /// </summary>
        public global::System.DateTimeOffset LastUpdatedTime
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_LastUpdatedTime(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_LastUpdatedTime(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationLink> Links
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Links(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
        }

        /// <summary>
        /// `NodeName`, `NodeNamespace` and `NodeValue` all use the node reference, since they
        /// describe the item as a generic syndication node.
        /// </summary>
        public string NodeName
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public string NodeNamespace
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public string NodeValue
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.DateTimeOffset PublishedDate
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_PublishedDate(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_PublishedDate(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        /// <summary>
        /// Typed as the text interface rather than a concrete class, so any object implementing it
        /// can be assigned. `Summary` and `Title` follow the same pattern.
        /// </summary>
        public global::Windows.Web.Syndication.ISyndicationText Rights
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Rights(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Rights(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        /// <summary>
        /// The feed this item is attributed to, exchanged as a projected feed object through the
        /// item interface.
        /// </summary>
        public global::Windows.Web.Syndication.SyndicationFeed Source
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Source(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Source(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        public global::Windows.Web.Syndication.ISyndicationText Summary
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Summary(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Summary(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        public global::Windows.Web.Syndication.ISyndicationText Title
        {
            get
            {
                var _retval = ABI.Windows.Web.Syndication.ISyndicationItemMethods.get_Title(_objRef_global__Windows_Web_Syndication_ISyndicationItem);
                return _retval;
            }
            set
            {
                ABI.Windows.Web.Syndication.ISyndicationItemMethods.set_Title(_objRef_global__Windows_Web_Syndication_ISyndicationItem, value);
            }
        }

        /// <summary>
        /// Always returns false, so in `GetInterface` only the `IInspectable` check can decline a
        /// request early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every early `NotHandled` return leaves a zero pointer.
            ppv = default;
            // Requests for `IInspectable` are declined so that the runtime's own COM wrapper
            // handling answers them instead of the wrapped object.
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Picks which reference to query. When `_inner` is null the code falls back to
            // `NativeObject`, matching the fallback in `ThisPtr`.
            if (_inner is null)
            {
                if (((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // `TryAs` returns an HRESULT, and any non-negative value counts as success. For
                // example, 0 returns `Handled` with `ppv` set, while a negative "no such
                // interface" code falls through to `NotHandled`.
                if (_inner.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
