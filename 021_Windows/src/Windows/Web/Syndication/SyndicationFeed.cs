/*
 * Wraps a native Windows Runtime syndication feed so .NET code can create it, load it from a
 * string or an XML document, read and set its fields, and serialize it again. Each instance holds
 * one native reference in _inner, asked for the feed interface. Feed-specific members pass that
 * reference to static ABI helpers. Node members (name, namespace, value, language, base URI,
 * extensions, GetXmlDocument) go through a second reference to the node interface, queried on
 * first use. Both constructors that create a native object get their activation factory from a
 * static cache, register the wrapper and then call ComWrappersHelper.Init. Equality and hashing
 * compare the native interface pointer, not the managed instance.
 */
#pragma warning disable CS0108 // disable the required warning about hiding inherited members
#pragma warning disable CS0169 // Disable warning on unused field until projections are updated to use it
#pragma warning disable CS1591 // disable warning about missing documentation comments
#pragma warning disable CA1416 // Validate platform compatibility
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationFeed))]
    [global::ABI.Windows.Web.Syndication.SyndicationFeedRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationFeed))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationFeed : ISyndicationNode, global::WinRT.IWinRTObject, global::System.IEquatable<SyndicationFeed>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The wrapped native object, held through its feed interface. Each constructor assigns it
        /// once, and NativeObject returns it. Every feed call and the lazy node-interface query
        /// start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the node-interface reference, filled on first use. It is volatile
        /// so that a reference stored by one thread's CompareExchange is read, not stale, by other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Static cache of the default activation factory, shared by all instances. The getter at
        /// 53 replaces it whenever the cached reference is not valid in the caller's COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationFeed;
        /// <summary>
        /// Static cache of the factory interface used by the three-argument constructor. It follows
        /// the same context check as the default factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory;

        /// <summary>
        /// Raw pointer of the wrapped feed interface. It keys ==, GetHashCode and the object
        /// registration in the constructors, so it must not be read before _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a brand-new native feed through the default activation factory, asking it for
        /// the feed interface directly.
        /// </summary>
        public SyndicationFeed()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationFeed, global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID);
            // Registration reads ThisPtr, so it must follow the assignment of _inner. Without it
            // the native pointer would not be tied to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationFeed(string title, string subtitle, global::System.Uri uri)
        {
            // The factory call returns a raw pointer owned by this constructor. The try/finally
            // below releases it exactly once, whether or not wrapping it throws.
            nint ptr = _ISyndicationFeedFactoryMethods.CreateSyndicationFeed(_objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory, title, subtitle, uri);
            try
            {
                // Wraps the returned pointer as the feed interface. From here on the object is
                // reached only through _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping failed, so the factory's raw pointer is not kept alive by
                // this constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer becomes null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which returns a SyndicationFeed wrapper for it.
        /// </summary>
        public static SyndicationFeed FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SyndicationFeed>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the node interface and publishes it without a lock. CompareExchange stores the
        /// new reference only if the field is still null, and the method then returns whatever the
        /// field holds. Example: threads A and B both see null and both query; A's exchange stores
        /// its reference, B's exchange finds it non-null and leaves it, and both return A's
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        /// <summary>
        /// Fast path: after the first call this is a single volatile read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationFeed
        {
            get
            {
                // Read once into a local so the check and the return use the same reference, even
                // if another thread overwrites the field meanwhile.
                var objRef = ___objRef_global__Windows_Web_Syndication_SyndicationFeed;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // There is no lock, so concurrent callers may each fetch a factory; the last write
                // wins and each caller uses the one it fetched.
                return ___objRef_global__Windows_Web_Syndication_SyndicationFeed = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationFeed");
            }
        }
        /// <summary>
        /// The feed interface needs no extra query, because _inner was already obtained as that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationFeed => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the default factory at 62, this asks the activation factory for the
                // factory-interface IID, which the three-argument constructor needs.
                return ___objRef_global__Windows_Web_Syndication_ISyndicationFeedFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationFeed", global::ABI.Windows.Web.Syndication.ISyndicationFeedFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing native reference by querying it for the feed interface. Unlike the
        /// public constructors, it neither registers the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal SyndicationFeed(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. Two nulls are equal, and null never equals a live
        /// wrapper whose pointer is non-zero. Two wrappers are equal when their feed-interface
        /// pointers match, even if they are different managed objects.
        /// </summary>
        public static bool operator ==(SyndicationFeed x, SyndicationFeed y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SyndicationFeed x, SyndicationFeed y) => !(x == y);
        public bool Equals(SyndicationFeed other) => this == other;
        /// <summary>
        /// A non-feed object, or null, fails the type pattern and yields false before any pointer
        /// is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SyndicationFeed that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the interface cache without a lock. CompareExchange returns the previous
        /// value: null means this call's dictionary was stored, so the ?? reads it back from the
        /// field; a non-null value is another thread's dictionary, which is returned and this
        /// call's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Same lazy, race-tolerant creation as at 91, for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public void Load(string feed)
        {
            // Parses feed text natively into this same object. The result is read afterwards
            // through the properties, not returned.
            global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Load(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, feed);
        }

        public void LoadFromXml(global::Windows.Data.Xml.Dom.XmlDocument feedDocument)
        {
            // Loads from an already-parsed XML DOM instead of from raw text; otherwise it behaves
            // like Load.
            global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.LoadFromXml(_objRef_global__Windows_Web_Syndication_ISyndicationFeed, feedDocument);
        }

        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Serialization belongs to the node interface. The first call here, like any node
            // member, triggers the lazy query at 47.
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }

        /// <summary>
        /// Node-level data such as this list goes through the node reference. Feed-level data such
        /// as Authors or Items goes through _inner.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            }
        }
        /// <summary>
        /// Returns the list produced by the native getter. There is no setter, so the list itself
        /// is the only way to change authors.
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
        /// FirstUri, LastUri, NextUri and PreviousUri have getters only. Their values come from the
        /// native object, for example after Load.
        /// </summary>
        public global::System.Uri FirstUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.get_FirstUri(_objRef_global__Windows_Web_Syndication_ISyndicationFeed);
            }
        }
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
        /// The ABI helper converts between the native date-time value and DateTimeOffset in both
        /// directions.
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
        /// Read-only: the native object reports which format it holds, and no setter exposes it.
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
        /// Returns false for every IID, so only IInspectable takes the early NotHandled path below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and the interface it produced is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
