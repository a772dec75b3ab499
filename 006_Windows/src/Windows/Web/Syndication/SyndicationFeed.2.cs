/*
 * Wraps a native Windows Runtime syndication feed object in a managed class whose members forward
 * to native interface methods through object references. Feed-specific members call through
 * _inner, which each constructor obtains for the feed interface. Node members (XML output,
 * language, base URI, extensions, node name, namespace and value) call through a second reference
 * that is queried from the native object on first use and then cached. Two activation-factory
 * references are cached in static fields and reused only within the context that fetched them;
 * they back the parameterless constructor and the one taking a title, subtitle and URI. Equality,
 * hashing and the COM interface-query hook all work on the native pointer behind _inner.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using WinRT;
namespace Windows.Web.Syndication
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationFeed))]
    [global::ABI.Windows.Web.Syndication.SyndicationFeedRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationFeed))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    sealed partial class SyndicationFeed : global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationFeed>
    {
        /// <summary>
        /// Native object as the feed interface, assigned once by a constructor. Every feed-specific
        /// member, ThisPtr and IWinRTObject.NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration.
        /// IWinRTObject.NativeObject returns _inner as well, so both branches read the same
        /// reference, and the pointer is meaningful only after a constructor has assigned _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Node-interface reference for the node members: returns the cached field if it is set,
        /// otherwise builds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            // Queries the native object for the node interface and stores the result only while
            // the field is still null. If two threads race, only the first result is kept, and
            // each returns the stored field rather than its own result, so all callers share one
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }

        /// <summary>
        /// Volatile, so a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Feed members reuse _inner directly, because every constructor already obtains it for the
        /// feed interface and no second query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationFeed => _inner;
        /// <summary>
        /// Activation factory for default construction, shared by all instances. A cached reference
        /// is reused only when IsInCurrentContext is true; otherwise a new factory is fetched and
        /// overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationFeed
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Syndication_SyndicationFeed;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                return ___objRef_global__Windows_Web_Syndication_SyndicationFeed = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationFeed");
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationFeed;

        /// <summary>
        /// Activates a new native instance through the cached factory, asking for the feed
        /// interface. _inner has to be assigned before RegisterObjectForInterface runs, because
        /// ThisPtr reads it.
        /// </summary>
        public SyndicationFeed()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Web_Syndication_SyndicationFeed,
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory for the parameterised create method, fetched by class name plus the factory
        /// interface IID. It uses the same per-context caching as the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                return ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationFeed", global::ABI.Windows.Web.Syndication.ISyndicationFeedFactoryMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory;
        /// <summary>
        /// Builds a native feed from a title, subtitle and URI. The arguments reach the factory
        /// method unchanged, with no managed checks for null.
        /// </summary>
        public unsafe SyndicationFeed(string title, string subtitle, global::System.Uri uri)
        {
            // The factory returns a raw pointer, and this constructor is responsible for releasing
            // it below.
            var ptr = _ISyndicationFeedFactoryMethods.CreateSyndicationFeed(
                _objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory,
                title,
                subtitle,
                uri
            );
            // The finally block releases the raw pointer whether or not wrapping it succeeds, so a
            // failed wrap still frees it. _inner is built from the pointer before that release
            // happens.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Same post-construction steps as the parameterless constructor, placed after _inner
            // is set so that ThisPtr can be read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a managed feed by
        /// MarshalInspectable.
        /// </summary>
        public static SyndicationFeed FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<SyndicationFeed>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the feed interface. Unlike the public
        /// constructors, it does not call RegisterObjectForInterface or ComWrappersHelper.Init.
        /// </summary>
        internal SyndicationFeed(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID);
        }

        /// <summary>
        /// Identity equality by native pointer, so two distinct managed wrappers over the same
        /// pointer compare equal. A null operand counts as pointer zero, which makes null == null
        /// true.
        /// </summary>
        public static bool operator ==(SyndicationFeed x, SyndicationFeed y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SyndicationFeed x, SyndicationFeed y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the operator, so they agree with it. Equals(object) is
        /// false for any argument that is not a SyndicationFeed, including null.
        /// </summary>
        public bool Equals(SyndicationFeed other) => this == other;

        public override bool Equals(object obj) => obj is SyndicationFeed other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The node-interface query and GetInterface both
        /// reach the native side through this.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first access. CompareExchange keeps
        /// the first dictionary stored, so racing threads end up sharing one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation pattern, applied to the additional type-data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Hands the feed text to the native Load method unchanged. Content such as Items and Title
        /// is read back afterwards through the getters below, and each getter call invokes the
        /// native method again.
        /// </summary>
        public void Load(string feed)
        {
            global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Load(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, feed);
        }

        /// <summary>
        /// Loads from an XML DOM document instead of a string, through the same feed reference.
        /// </summary>
        public void LoadFromXml(global::Windows.Data.Xml.Dom.XmlDocument feedDocument)
        {
            global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.LoadFromXml(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, feedDocument);
        }

        /// <summary>
        /// Serialises in the requested format through the node interface. If no node member has
        /// been used yet, this call triggers the node-interface query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }

        /// <summary>
        /// Node members such as this list go through the lazily queried node reference, while feed
        /// members such as Authors use _inner.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
        }

        /// <summary>
        /// The list comes from the native getter on every read; this class keeps no managed copy of
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Authors
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Authors(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Uri BaseUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationCategory> Categories
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Categories(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Contributors
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Contributors(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
        }

        /// <summary>
        /// FirstUri, LastUri, NextUri and PreviousUri are get-only here, and each read calls the
        /// native getter.
        /// </summary>
        public global::System.Uri FirstUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_FirstUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        /// <summary>
        /// Typed as the SyndicationGenerator wrapper; both get and set pass through the feed
        /// reference.
        /// </summary>
        public global::Windows.Web.Syndication.SyndicationGenerator Generator
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Generator(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_Generator(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Uri IconUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_IconUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_IconUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public string Id
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Id(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_Id(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Uri ImageUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_ImageUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_ImageUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationItem> Items
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Items(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public string Language
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_Language(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        /// <summary>
        /// DateTimeOffset is a value type, so this getter never returns null.
        /// </summary>
        public global::System.DateTimeOffset LastUpdatedTime
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_LastUpdatedTime(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_LastUpdatedTime(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Uri LastUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_LastUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationLink> Links
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Links(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Uri NextUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_NextUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        /// <summary>
        /// NodeName, NodeNamespace and NodeValue belong to the node interface and share its cached
        /// reference with Language and BaseUri.
        /// </summary>
        public string NodeName
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeName(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public string NodeNamespace
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeNamespace(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public string NodeValue
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_NodeValue(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.Uri PreviousUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_PreviousUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::Windows.Web.Syndication.ISyndicationText Rights
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Rights(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_Rights(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        /// <summary>
        /// Read-only, with no setter; the value comes straight from the native getter.
        /// </summary>
        public global::Windows.Web.Syndication.SyndicationFormat SourceFormat
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_SourceFormat(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::Windows.Web.Syndication.ISyndicationText Subtitle
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Subtitle(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_Subtitle(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        /// <summary>
        /// Title, Subtitle and Rights are typed as the ISyndicationText interface rather than a
        /// concrete class, and all three forward through _inner.
        /// </summary>
        public global::Windows.Web.Syndication.ISyndicationText Title
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_Title(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }

            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.set_Title(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// COM interface-query hook. ppv is cleared first so that it is defined on every return
        /// path.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled, so the runtime applies its own default handling
            // to it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native object. A non-negative HRESULT such as 0
            // means success and ppv holds the interface; a negative one falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
