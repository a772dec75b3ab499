/*
 * Wraps a Windows Runtime syndication content object in a managed class so callers can create one,
 * read and set its text, XML, source address and node properties, and compare instances. The
 * public constructors each obtain a native content-interface reference into _inner, register this
 * wrapper against its pointer and then set up lifetime handling. The internal constructor instead
 * adopts an existing reference. Property and method calls forward to ABI helper methods through
 * three interface references: the content interface held directly in _inner, and the text and node
 * interfaces, which are queried from the native object on first use and cached per instance.
 * Equality and hashing compare native pointers rather than managed identity.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Web.Syndication.SyndicationContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationContent))]
    internal sealed partial class SyndicationContent : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationContent>
    {
        /// <summary>
        /// Holds the native content-interface reference and is assigned once in each constructor.
        /// Every property, the equality checks and the NativeObject view depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Text-interface reference, null until first use. It is volatile so that a value one
        /// thread publishes through CompareExchange is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationText;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Native pointer used as this wrapper's identity; equality, hashing and the registration
        /// step in the public constructors all read it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                // Falls back to the NativeObject view, which in this class returns _inner as well.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationText()
        {
            // CompareExchange stores the queried reference only if the field is still null. When
            // two threads race, the first stored value wins, and the re-read below hands that same
            // value to both callers.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationText, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationText;
        }
        /// <summary>
        /// Checks the cache first and queries the native object only on a miss, so after the first
        /// call this is a plain field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationText => ___objRef_global__Windows_Web_Syndication_ISyndicationText ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationText();
        /// <summary>
        /// Node-interface counterpart of the text-interface query above, using the same
        /// first-writer-wins caching.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Syndication_ISyndicationNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Syndication_ISyndicationNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.IID), null);
            return ___objRef_global__Windows_Web_Syndication_ISyndicationNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationNode => ___objRef_global__Windows_Web_Syndication_ISyndicationNode ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// The content interface needs no query here because every constructor already converts
        /// _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationContent => _inner;

        /// <summary>
        /// Default activation factory, shared by all instances of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationContent;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationContent
        {
            get
            {
                var __objRef_global__Windows_Web_Syndication_SyndicationContent = ___objRef_global__Windows_Web_Syndication_SyndicationContent;
                // A cached factory is reused only while it belongs to the current COM context.
                // Otherwise a new one is fetched and overwrites the cache, so calls from another
                // context replace the factory that earlier callers saw.
                if (__objRef_global__Windows_Web_Syndication_SyndicationContent is not null && __objRef_global__Windows_Web_Syndication_SyndicationContent.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Web_Syndication_SyndicationContent;
                }
                return ___objRef_global__Windows_Web_Syndication_SyndicationContent = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationContent");
            }
        }

        public SyndicationContent()
        {
            // Activates a default instance and asks for the content interface, so SourceUri can
            // use _inner without a further query.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationContent, ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it. This records this
            // wrapper as the managed object for that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory fetched with the factory-interface IID for the parameterized constructors. It is
        /// cached separately from the default factory and uses the same context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationContentFactory
        {
            get
            {
                var __objRef_global__Windows_Web_Syndication_ISyndicationContentFactory = ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory;
                if (__objRef_global__Windows_Web_Syndication_ISyndicationContentFactory is not null && __objRef_global__Windows_Web_Syndication_ISyndicationContentFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Web_Syndication_ISyndicationContentFactory;
                }
                return ___objRef_global__Windows_Web_Syndication_ISyndicationContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationContent", ABI.Windows.Web.Syndication.ISyndicationContentFactoryMethods.IID);
            }
        }
        public SyndicationContent(string text, global::Windows.Web.Syndication.SyndicationTextType type)
        {
            // The factory returns a raw pointer. The try converts it into a content-interface
            // reference, and the finally releases the raw pointer whether or not that conversion
            // succeeds.
            var ____objRef = global::Windows.Web.Syndication.SyndicationContent._ISyndicationContentFactoryMethods.CreateSyndicationContent(_objRef_global__Windows_Web_Syndication_ISyndicationContentFactory, text, type);
            try { _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID, false); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef); }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public SyndicationContent(global::System.Uri sourceUri)
        {
            // Same create, convert and release sequence as the text constructor, seeded from a URI
            // instead.
            var ____objRef = global::Windows.Web.Syndication.SyndicationContent._ISyndicationContentFactoryMethods.CreateSyndicationContentWithSourceUri(_objRef_global__Windows_Web_Syndication_ISyndicationContentFactory, sourceUri);
            try { _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID, false); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef); }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshalled into a
        /// SyndicationContent.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationContent FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationContent>.FromAbi(thisPtr);
        }

        #region WinRT member forwarding members
        /// <summary>
        /// Adopts an existing reference by converting it to the content interface. Unlike the
        /// public constructors, it neither registers the wrapper nor runs the init step.
        /// </summary>
        internal SyndicationContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, so two distinct wrappers over one
        /// native object compare equal. A null operand counts as pointer zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator==(global::Windows.Web.Syndication.SyndicationContent x, global::Windows.Web.Syndication.SyndicationContent y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator!=(global::Windows.Web.Syndication.SyndicationContent x, global::Windows.Web.Syndication.SyndicationContent y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Web.Syndication.SyndicationContent other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Any object that is not a SyndicationContent, including null, yields false before any
            // pointer comparison.
            var other = obj as global::Windows.Web.Syndication.SyndicationContent;
            return (object)other != null && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so equal wrappers always produce
            // equal hash codes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Per-instance cache of queried interface references keyed by type. It is created on first
        /// access with the same first-writer-wins CompareExchange pattern as the interface fields.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Serializes this node to XML in the requested syndication format through the node
        /// interface.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_global__Windows_Web_Syndication_ISyndicationNode, format);
        }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_AttributeExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
        }
        public global::System.Uri BaseUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.set_BaseUri(_objRef_global__Windows_Web_Syndication_ISyndicationNode, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.get_ElementExtensions(_objRef_global__Windows_Web_Syndication_ISyndicationNode);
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
        /// <summary>
        /// SourceUri is the only member that goes through _inner directly; Text, Type and Xml use
        /// the text interface.
        /// </summary>
        public global::System.Uri SourceUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationContentMethods.get_SourceUri(_objRef_global__Windows_Web_Syndication_ISyndicationContent);
            set => ABI.Windows.Web.Syndication.ISyndicationContentMethods.set_SourceUri(_objRef_global__Windows_Web_Syndication_ISyndicationContent, value);
        }
        public string Text
        {
            get => ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText);
            set => ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Text(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
        }
        public string Type
        {
            get => ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText);
            set => ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Type(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
        }
        public global::Windows.Data.Xml.Dom.XmlDocument Xml
        {
            get => ABI.Windows.Web.Syndication.ISyndicationTextMethods.get_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText);
            set => ABI.Windows.Web.Syndication.ISyndicationTextMethods.set_Xml(_objRef_global__Windows_Web_Syndication_ISyndicationText, value);
        }
        #endregion
        #region Explicitly implemented interface member forwarding members
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the first check in GetInterface never
            // short-circuits.
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface requests made on the managed wrapper by forwarding them to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the default runtime handling rather than forwarded.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs is a success code, and ppv then holds the native
            // interface pointer. Any failure code leaves the request unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
