/*
 * Wraps a native Windows Runtime XML document so managed code can build, query, load and save XML
 * through it. Every instance member forwards to a static helper in the ABI namespace, passing the
 * object reference for the interface that owns that member. The document interface reference,
 * _inner, is set once in a constructor. The node, serializer, selector and two IO interface
 * references are queried from _inner the first time a member needs them and are then cached.
 * Static loaders use a cached activation factory reference that is fetched again when the cached
 * one belongs to another context, and equality, hashing and interface queries all key off the
 * native pointer of _inner.
 */
using System;
using System.Collections.Concurrent;
using WinRT;

namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlDocument))]
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlDocument))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class XmlDocument :
        global::Windows.Data.Xml.Dom.IXmlNode,
        global::Windows.Data.Xml.Dom.IXmlNodeSelector,
        global::Windows.Data.Xml.Dom.IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlDocument>
    {
        /// <summary>
        /// Reference to the native document interface; both constructors assign it and nothing
        /// reassigns it. NativeObject returns it, so every lazily queried interface below starts
        /// from this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the node interface reference; volatile so a reference published by one thread
        /// is seen by readers on other threads without a lock.
        /// </summary>
        volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        /// <summary>
        /// CompareExchange stores the new reference only while the field is still null and returns
        /// the old value, which is null when this call wins, so the ?? reads back the stored field.
        /// If two threads race, both call As, but only the first result is stored and both callers
        /// return that one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, (this as WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        /// <summary>
        /// Fast path: returns the cached reference and only queries the native object when the
        /// field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, (this as WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        /// <summary>
        /// Same lazy pattern for the serializer interface, which backs GetXml and both accessors of
        /// InnerText.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, (this as WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        /// <summary>
        /// Same lazy pattern for the selector interface, used only by the four Select methods.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO;
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, (this as WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO;
        /// <summary>
        /// Same lazy pattern for the first IO interface, which backs both LoadXml overloads and
        /// SaveToFileAsync.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO => ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO();
        volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2, (this as WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.IID), null) ?? ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2;
        /// <summary>
        /// Same lazy pattern for the second IO interface, used only by the two LoadXmlFromBuffer
        /// overloads.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2 => ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2 ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2();
        /// <summary>
        /// Raw native pointer of the document, used for registration in the public constructor, for
        /// equality and for hashing. NativeObject returns _inner, so both sides of the ?? read the
        /// same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No query is needed here, because _inner was obtained for the document IID in both
        /// constructors.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocument => _inner;

        /// <summary>
        /// Shared across all instances; holds the activation factory used by the public
        /// constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_XmlDocument;
        private static WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_XmlDocument
        {
            get
            {
                var factory = ___objRef_global__Windows_Data_Xml_Dom_XmlDocument;
                // A cached factory is reused only if it belongs to the calling context. For
                // example, a factory cached from context A and then read from context B fails this
                // check.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The factory is fetched again and overwrites the shared field. So in the example
                // above, a later call back in context A fetches it once more.
                return ___objRef_global__Windows_Data_Xml_Dom_XmlDocument = WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument");
            }
        }
        public XmlDocument()
        {
            // Activates a new native instance and asks for the document interface directly, so
            // _inner needs no further query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Xml_Dom_XmlDocument, global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID);
            // ThisPtr reads _inner, so this registration must come after the activation line
            // above. It registers this wrapper with the runtime's support code under that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to the ComWrappers helper. The internal constructor skips
            // both this step and the registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cached field, and casts it
        /// to the requested interface type.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument").AsInterface<I>();
        }

        /// <summary>
        /// A separate cache from the plain factory above, because this one is requested for the
        /// statics interface IID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Same context rule as the plain factory: a reference cached in another context is
                // replaced, not reused.
                return ___objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics = WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlDocument", global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static loaders return a pending async operation whose result is a new document. The
        /// overloads that take loadSettings pass it on unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromUriAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, uri);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromUriAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, uri, loadSettings);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromFileAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, file);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStaticsMethods.LoadFromFileAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentStatics, file, loadSettings);
        }
        public static global::Windows.Data.Xml.Dom.XmlDocument FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without touching the marshaler. Any other
            // pointer goes to MarshalInspectable to get a managed wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.FromAbi(thisPtr);
        }

        internal XmlDocument(WinRT.IObjectReference objRef)
        {
            // Wraps a reference that already exists by querying it for the document IID. Unlike
            // the public constructor, it does no registration and no helper initialisation.
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed object. Two wrappers around the same
        /// native document compare equal, and a null side counts as pointer zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(XmlDocument x, XmlDocument y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XmlDocument x, XmlDocument y) => !(x == y);
        public bool Equals(XmlDocument other) => this == other;
        /// <summary>
        /// Any object that is not an XmlDocument, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is XmlDocument that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object can always be unwrapped. NativeObject is _inner, so every query the
        /// runtime makes through this interface starts from the document reference.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface query cache on first use, with the same
        /// CompareExchange publish pattern as the interface references above. A dictionary built by
        /// a losing thread is discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, for the per-type extra data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The document-level factory and lookup methods, from here to ImportNode, go through
        /// _inner directly, so they never trigger a lazy query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlElement CreateElement(string tagName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateElement(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, tagName);
        }

        public global::Windows.Data.Xml.Dom.XmlDocumentFragment CreateDocumentFragment()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateDocumentFragment(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument);
        }

        public global::Windows.Data.Xml.Dom.XmlText CreateTextNode(string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateTextNode(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, data);
        }

        public global::Windows.Data.Xml.Dom.XmlComment CreateComment(string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateComment(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, data);
        }

        public global::Windows.Data.Xml.Dom.XmlProcessingInstruction CreateProcessingInstruction(string target, string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateProcessingInstruction(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, target, data);
        }

        public global::Windows.Data.Xml.Dom.XmlAttribute CreateAttribute(string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateAttribute(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, name);
        }

        public global::Windows.Data.Xml.Dom.XmlEntityReference CreateEntityReference(string name)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateEntityReference(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, name);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList GetElementsByTagName(string tagName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.GetElementsByTagName(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, tagName);
        }

        public global::Windows.Data.Xml.Dom.XmlCDataSection CreateCDataSection(string data)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateCDataSection(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, data);
        }

        /// <summary>
        /// The namespace URI is typed object rather than string and is passed to the ABI helper
        /// unchanged.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlAttribute CreateAttributeNS(object namespaceUri, string qualifiedName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateAttributeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, namespaceUri, qualifiedName);
        }

        public global::Windows.Data.Xml.Dom.XmlElement CreateElementNS(object namespaceUri, string qualifiedName)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.CreateElementNS(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, namespaceUri, qualifiedName);
        }

        public global::Windows.Data.Xml.Dom.XmlElement GetElementById(string elementId)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.GetElementById(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, elementId);
        }

        /// <summary>
        /// The deep flag is forwarded as is; the native side decides how much of the subtree is
        /// brought in.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode ImportNode(global::Windows.Data.Xml.Dom.IXmlNode node, bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentMethods.ImportNode(_objRef_global__Windows_Data_Xml_Dom_IXmlDocument, node, deep);
        }

        /// <summary>
        /// Tree-editing members from here to Normalize use the node interface reference, so the
        /// first of them called on an instance runs the lazy query for that interface.
        /// </summary>
        public bool HasChildNodes()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        }

        public void Normalize()
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Serialises through the serializer interface; the first call on an instance queries that
        /// interface.
        /// </summary>
        public string GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }

        /// <summary>
        /// The XPath text goes straight to the native selector. The NS variants below also take the
        /// namespace declarations as an object.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        /// <summary>
        /// Loads markup into this existing document through the first IO interface. The overload
        /// with settings passes them on unchanged.
        /// </summary>
        public void LoadXml(string xml)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.LoadXml(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, xml);
        }

        public void LoadXml(string xml, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.LoadXml(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, xml, loadSettings);
        }

        /// <summary>
        /// Returns a pending async action; the save is not finished when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveToFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIOMethods.SaveToFileAsync(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO, file);
        }

        /// <summary>
        /// Loads from a buffer through the second IO interface, which is queried separately from
        /// the first.
        /// </summary>
        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.LoadXmlFromBuffer(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2, buffer);
        }

        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2Methods.LoadXmlFromBuffer(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentIO2, buffer, loadSettings);
        }

        /// <summary>
        /// Each property read is a fresh native call, and nothing is cached on the managed side.
        /// Reading ChildNodes twice makes two calls.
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
        /// Doctype, DocumentElement, DocumentUri and Implementation come from the document
        /// interface. The other node properties come from the node interface reference.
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
        /// Both the getter and the setter go through the serializer interface, not the node
        /// interface.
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

        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are typed object, and their values pass
        /// through the ABI helpers without conversion.
        /// </summary>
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

        public object NodeValue
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            // The new value is handed to the native node as given; nothing is checked on the
            // managed side.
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
            // Like NodeValue, the setter forwards the object value unchanged.
            set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// take the first branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so both NotHandled returns leave a zero pointer.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling instead of
            // being answered from the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the interface pointer obtained from the native document.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is not reported as an error here; the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
