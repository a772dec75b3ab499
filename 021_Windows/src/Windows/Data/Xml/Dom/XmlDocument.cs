/*
 * Exposes a native Windows Runtime XML document to managed code: each public method or property
 * forwards to a static helper in the ABI namespace, passing a reference to the native interface
 * that implements that member. The IXmlDocument reference is the wrapped object itself, while the
 * node, serializer, selector and two IO interfaces are queried from it on first use and cached per
 * instance. Instances come from activating a new native document through a cached activation
 * factory, from an existing object reference, or from a raw pointer via FromAbi. Static loaders
 * use a separate factory reference requested as the statics interface. Equality and hashing use
 * the native pointer, and COM interface queries made on the wrapper are forwarded to the native
 * object.
 */
using ABI.Windows.Data.Xml.Dom;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlDocument))]
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlDocument))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class XmlDocument : global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XmlDocument>
    {
        /// <summary>
        /// Reference to the native object as its IXmlDocument interface; set once by either
        /// constructor and also returned as the IWinRTObject native object, so every other
        /// interface reference below is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and registration; it reads _inner and
        /// falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Per-instance caches for the other interfaces, filled lazily by the Make methods below;
        /// volatile so a reference published by one thread is seen by the fast-path read in the
        /// matching property on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2;
        /// <summary>
        /// Activation factory reference shared by every instance; the property below replaces it
        /// when the cached one is not usable in the current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_XmlDocument;
        /// <summary>
        /// IXmlDocument calls need no query because _inner already points at that interface.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocument => _inner;

        /// <summary>
        /// Queries the native object for IXmlNode and stores the result only if the field is still
        /// null. If another thread stored a reference first, CompareExchange returns that one, the
        /// fresh reference is dropped and the stored one is returned, so all callers end up sharing
        /// a single cached reference.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        /// <summary>
        /// Fast path returns the cached reference; only a first call on an instance, or concurrent
        /// first calls, reach the query above. The serializer, selector and both IO pairs below
        /// follow the same pattern with their own IIDs.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        /// <summary>
        /// IXmlDocumentIO backs LoadXml and SaveToFileAsync, while IXmlDocumentIO2 backs the buffer
        /// loaders, so each is queried separately.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO;
        global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO => ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO();
        global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2;
        global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2 => ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2 ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2();
        /// <summary>
        /// Returns the cached factory if present and usable in the current context; otherwise
        /// fetches one by class name and stores it with a plain write, so threads racing here may
        /// each fetch a factory and the last store is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_XmlDocument
        {
            get
            {
                var localRef = ___objRef_global__Windows_Data_Xml_Dom_XmlDocument;
                return localRef is not null && localRef.IsInCurrentContext ? localRef :
                    (___objRef_global__Windows_Data_Xml_Dom_XmlDocument = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument"));
            }
        }
        /// <summary>
        /// Activates a new native document through the class factory and wraps it.
        /// </summary>
        public XmlDocument()
        {
            // Asks the factory for a new instance returned as IXmlDocument; this must run before
            // the next two lines because ThisPtr reads _inner.
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Xml_Dom_XmlDocument, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID);
            // Registers this wrapper against its native pointer with the runtime's ComWrappers
            // support, after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the cached reference, and
        /// returns it as the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument").AsInterface<I>();

        /// <summary>
        /// Same context-checked caching as the class factory above, but the factory is requested as
        /// the IXmlDocumentStatics interface that the static loaders call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics;
                return localRef is not null && localRef.IsInCurrentContext ? localRef :
                    (___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument", global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.IID));
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics;

        /// <summary>
        /// Static loaders pass the statics reference to the ABI helpers and return the native
        /// asynchronous operation unchanged; the overloads taking XmlLoadSettings forward the
        /// settings as an extra argument.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri)
        {   
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromUriAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, uri);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {   
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromUriAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, uri, loadSettings);
        }
        /// <summary>
        /// File loaders take an IStorageFile instead of a URI and otherwise work the same way as
        /// the URI loaders.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file)
        {   
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromFileAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, file);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {   
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromFileAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, file, loadSettings);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed XmlDocument, mapping a zero pointer to null
        /// before any marshalling is attempted; non-zero pointers are handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocument FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IXmlDocument, so _inner holds that
        /// interface whichever constructor ran. Unlike the public constructor, it does not register
        /// the wrapper or call the ComWrappers helper.
        /// </summary>
        internal XmlDocument(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID);
        
        /// <summary>
        /// Identity is the native IXmlDocument pointer, not the managed object: two distinct
        /// wrappers around the same native document compare equal. A null operand counts as pointer
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(XmlDocument x, XmlDocument y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlDocument x, XmlDocument y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, and GetHashCode hashes the same pointer, so wrappers
        /// that compare equal also hash alike.
        /// </summary>
        public bool Equals(XmlDocument other) => this == other;
        public override bool Equals(object obj) => obj is XmlDocument other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime the native object can be unwrapped; NativeObject hands out
        /// _inner, which the Make methods and GetInterface query.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use: a new dictionary is stored only if none
        /// is stored yet, otherwise the existing one is returned and the new one discarded.
        /// MakeAdditionalTypeData does the same for its dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Document-level factories and lookups go straight through _inner via IXmlDocument, so
        /// they never trigger an interface query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlElement CreateElement(string tagName) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateElement(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, tagName);
        public global::Windows.Data.Xml.Dom.XmlDocumentFragment CreateDocumentFragment() => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateDocumentFragment(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument);
        public global::Windows.Data.Xml.Dom.XmlText CreateTextNode(string data) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateTextNode(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, data);
        public global::Windows.Data.Xml.Dom.XmlComment CreateComment(string data) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateComment(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, data);
        public global::Windows.Data.Xml.Dom.XmlProcessingInstruction CreateProcessingInstruction(string target, string data) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateProcessingInstruction(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, target, data);
        public global::Windows.Data.Xml.Dom.XmlAttribute CreateAttribute(string name) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateAttribute(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, name);
        public global::Windows.Data.Xml.Dom.XmlEntityReference CreateEntityReference(string name) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateEntityReference(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, name);
        public global::Windows.Data.Xml.Dom.XmlNodeList GetElementsByTagName(string tagName) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.GetElementsByTagName(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, tagName);
        public global::Windows.Data.Xml.Dom.XmlCDataSection CreateCDataSection(string data) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateCDataSection(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, data);
        /// <summary>
        /// The namespace URI parameters here are typed object, not string, and are forwarded
        /// unchanged to the ABI helper.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute CreateAttributeNS(object namespaceUri, string qualifiedName) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateAttributeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, namespaceUri, qualifiedName);
        public global::Windows.Data.Xml.Dom.XmlElement CreateElementNS(object namespaceUri, string qualifiedName) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateElementNS(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, namespaceUri, qualifiedName);
        public global::Windows.Data.Xml.Dom.XmlElement GetElementById(string elementId) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.GetElementById(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, elementId);
        public global::Windows.Data.Xml.Dom.IXmlNode ImportNode(global::Windows.Data.Xml.Dom.IXmlNode node, bool deep) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.ImportNode(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, node, deep);
        /// <summary>
        /// Tree-editing members from IXmlNode use the lazily queried node reference; the first such
        /// call on an instance triggers one query for that interface.
        /// </summary>
        public bool HasChildNodes() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        public void Normalize() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// GetXml, like InnerText below, goes through the serializer reference, queried on first
        /// use.
        /// </summary>
        public string GetXml() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        /// <summary>
        /// XPath selection goes through the selector reference; the NS variants take the namespace
        /// declarations as object and forward them as given.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        /// <summary>
        /// LoadXml and SaveToFileAsync go through IXmlDocumentIO; the settings overload forwards
        /// XmlLoadSettings unchanged.
        /// </summary>
        public void LoadXml(string xml) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.LoadXml(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, xml);
        public void LoadXml(string xml, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.LoadXml(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, xml, loadSettings);
        public global::Windows.Foundation.IAsyncAction SaveToFileAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.SaveToFileAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, file);
        /// <summary>
        /// Buffer loading is on the separate IXmlDocumentIO2 interface, so the first call queries
        /// that interface even if IXmlDocumentIO is already cached.
        /// </summary>
        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.LoadXmlFromBuffer(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2, buffer);
        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings) => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.LoadXmlFromBuffer(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2, buffer, loadSettings);
        /// <summary>
        /// Properties route by defining interface: node members use the IXmlNode reference,
        /// document members use _inner, and each getter calls the native object again rather than
        /// keeping the result.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// Doctype, DocumentElement, DocumentUri and Implementation come from IXmlDocument through
        /// _inner, with no query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocumentType Doctype
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.get_Doctype(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument);
        }
        public global::Windows.Data.Xml.Dom.XmlElement DocumentElement
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.get_DocumentElement(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument);
        }
        public string DocumentUri
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.get_DocumentUri(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.XmlDomImplementation Implementation
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.get_Implementation(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument);
        }
        /// <summary>
        /// InnerText is read and written through the serializer reference, not the node reference.
        /// </summary>
        public string InnerText
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public object LocalName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public object NamespaceUri
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public string NodeName
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        /// <summary>
        /// NodeValue and Prefix are the node properties with setters; their values are typed object
        /// and passed through as given.
        /// </summary>
        public object NodeValue
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }
        public object Prefix
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Always false, so this check never declines an interface; IInspectable is the only one
        /// GetInterface turns away before querying.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) { return false; }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// native document.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means the native object supplied
            // the interface and ppv holds it, while failures fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
