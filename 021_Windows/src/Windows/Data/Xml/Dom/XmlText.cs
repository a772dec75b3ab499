/*
 * Wraps a native XML text node from the Windows Runtime DOM and exposes it through five
 * interfaces: text splitting, character-data editing, generic node navigation and editing,
 * serialization, and XPath selection. The constructor narrows the given reference to the text
 * interface and keeps it in _inner. The other four interface references are not queried up front;
 * each is created on first use by its own Make method and cached in a volatile field. Each public
 * member picks the reference for the interface that declares it and forwards the call to the
 * matching ABI helper, so the node's state lives on the native side. Equality and hashing use the
 * native pointer, and COM queries from native code are passed to the wrapped object.
 */
using ABI.Windows.Data.Xml.Dom;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.Data.Xml.Dom
{
    /// <summary>
    /// Native type for Windows.Data.Xml.Dom.XmlText.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Data.Xml.Dom.XmlText))]
    [global::ABI.Windows.Data.Xml.Dom.XmlTextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlText))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class XmlText : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IXmlText, IXmlCharacterData, IXmlNode, IXmlNodeSelector, IXmlNodeSerializer, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<XmlText>
    {
        /// <summary>
        /// Reference narrowed to the text interface at construction; SplitText uses it directly,
        /// and it also serves as NativeObject, from which the other interface references are
        /// queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity of the node for == and GetHashCode: two wrappers compare equal when their
        /// pointers match, and a null wrapper counts as the zero pointer, so null == null is true.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlText => _inner;
        /// <summary>
        /// Cache for the character-data interface reference; volatile so that a thread reading a
        /// non-null value on the fast path sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData()
        {
            // The query through As runs before CompareExchange, so threads racing on first use may
            // each perform a query, but only the first non-null result is stored and every caller
            // returns that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
        }
        /// <summary>
        /// The fast path returns the cached reference; only the first access, or a race on it, pays
        /// for the interface query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData => ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData is not null ? ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData : Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData();
        /// <summary>
        /// The same lazy pattern applies to the generic node interface, which backs child
        /// manipulation, navigation properties and the name, type, value and prefix members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        private IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode is not null ? ___objRef_global__Windows_Data_Xml_Dom_IXmlNode : Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        /// <summary>
        /// Lazily cached reference for the serializer interface, used by GetXml and InnerText.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer is not null ? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer : Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        /// <summary>
        /// Lazily cached reference for the selector interface, used by the four XPath methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector is not null ? ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector : Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        public static Windows.Data.Xml.Dom.XmlText FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            // Otherwise the WinRT inspectable marshaler produces the managed object for the
            // pointer.
            return global::WinRT.MarshalInspectable<Windows.Data.Xml.Dom.XmlText>.FromAbi(thisPtr);
        }

        internal XmlText(global::WinRT.IObjectReference objRef)
        {
            // Only the text interface is requested here; the other four are resolved later, on the
            // first call that needs them.
            _inner = objRef.As(ABI.Windows.Data.Xml.Dom.IXmlTextMethods.IID);
        }

        /// <summary>
        /// Checks if the underlying native object pointers are equal.
        /// </summary>
        /// <param name="x">This object.</param>
        /// <param name="y">The object to compare to.</param>
        /// <returns>Whether the two object's have equal underlying pointers.</returns>
        public static bool operator ==(XmlText x, XmlText y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <inheritdoc cref="operator ==(XmlText, XmlText)" />
        public static bool operator !=(XmlText x, XmlText y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(XmlText other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is XmlText other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; the Make methods query the character-data, node,
        /// serializer and selector interfaces from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh query-interface cache only when none exists yet, so concurrent
            // callers share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same once-only publication applies to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Goes through _inner directly because SplitText belongs to the text interface, the only
        /// one obtained in the constructor.
        /// </summary>
        public unsafe Windows.Data.Xml.Dom.IXmlText SplitText(uint offset) => ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(_objRef_global__Windows_Data_Xml_Dom_IXmlText, offset);

        /// <summary>
        /// The editing methods from here through ReplaceData take offsets and counts as unsigned
        /// integers and pass them unchanged to the native character-data interface, which holds the
        /// text.
        /// </summary>
        public unsafe string SubstringData(uint offset, uint count) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);

        public unsafe void AppendData(string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, data);

        public unsafe void InsertData(uint offset, string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);

        public unsafe void DeleteData(uint offset, uint count) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);

        public unsafe void ReplaceData(uint offset, uint count, string data) => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);

        /// <summary>
        /// From here the node methods use the node interface reference; the first such call
        /// triggers its query.
        /// </summary>
        public unsafe bool HasChildNodes() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe Windows.Data.Xml.Dom.IXmlNode InsertBefore(Windows.Data.Xml.Dom.IXmlNode newChild, Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);

        public unsafe Windows.Data.Xml.Dom.IXmlNode ReplaceChild(Windows.Data.Xml.Dom.IXmlNode newChild, Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);

        public unsafe Windows.Data.Xml.Dom.IXmlNode RemoveChild(Windows.Data.Xml.Dom.IXmlNode childNode) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);

        public unsafe Windows.Data.Xml.Dom.IXmlNode AppendChild(Windows.Data.Xml.Dom.IXmlNode newChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);

        public unsafe Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);

        public unsafe void Normalize() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Serialization goes through the serializer interface reference, which is queried on first
        /// use.
        /// </summary>
        public unsafe string GetXml() => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);

        /// <summary>
        /// The XPath queries forward the expression string unchanged to the selector interface; the
        /// NS variants also pass the namespaces object as given.
        /// </summary>
        public unsafe Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);

        public unsafe Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);

        public unsafe Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);

        public unsafe Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);

        /// <summary>
        /// The properties below are read from the native node on every access; apart from the
        /// interface references, nothing is cached on the managed side.
        /// </summary>
        public unsafe Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe Windows.Data.Xml.Dom.XmlNodeList ChildNodes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Data reads and writes go to the character-data interface, while InnerText below uses the
        /// serializer interface, so the two properties reach different native interfaces of the
        /// same node.
        /// </summary>
        public unsafe string Data
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
            set => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.set_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, value);
        }

        public unsafe Windows.Data.Xml.Dom.IXmlNode FirstChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe string InnerText
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
        }

        public unsafe Windows.Data.Xml.Dom.IXmlNode LastChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Length comes from the character-data interface, not from the managed length of Data.
        /// </summary>
        public unsafe uint Length => ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Length(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);

        /// <summary>
        /// LocalName, NamespaceUri and Prefix are typed as object, matching the ABI helper
        /// signatures.
        /// </summary>
        public unsafe object LocalName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe object NamespaceUri => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe Windows.Data.Xml.Dom.IXmlNode NextSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe string NodeName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe Windows.Data.Xml.Dom.NodeType NodeType => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// NodeValue is writable through the node interface, and its value passes as object to the
        /// ABI helper.
        /// </summary>
        public unsafe object NodeValue
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public unsafe Windows.Data.Xml.Dom.XmlDocument OwnerDocument => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe Windows.Data.Xml.Dom.IXmlNode ParentNode => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        public unsafe object Prefix
        {
            get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
        }

        public unsafe Windows.Data.Xml.Dom.IXmlNode PreviousSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface declines no query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so the early NotHandled returns hand back a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped object; a non-negative HRESULT from TryAs
            // means ppv holds the interface and the query is Handled, otherwise NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
