/*
 * Wraps a native Windows Runtime XML document-fragment object as a managed class, forwarding each
 * node, XPath-selection and serialization member to static helpers in the ABI namespace. The
 * constructor stores a reference to the fragment interface in _inner, and NativeObject exposes
 * that reference to the rest of the class. References to the node, selector and serializer
 * interfaces are each queried from that native object the first time a member of their group is
 * used, then reused. Equality and hashing compare the native pointer, so wrappers over the same
 * pointer count as equal. Two per-instance dictionaries are created lazily, and the custom
 * query-interface hook answers interface requests from the native object.
 */
using System;
using WinRT;

namespace Windows.Data.Xml.Dom
{
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentFragmentRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlDocumentFragment))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentFragment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class XmlDocumentFragment : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlDocumentFragment>
    {
        /// <summary>
        /// Turns a raw native pointer into the managed wrapper. A zero pointer returns null without
        /// calling the marshaler; any other pointer goes to MarshalInspectable, which produces the
        /// XmlDocumentFragment instance.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocumentFragment FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocumentFragment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Fragment-interface reference behind this wrapper; every lazily obtained interface
        /// reference below is queried from it through NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        // Constructs C# wrapper around an existing WinRT object reference
        internal XmlDocumentFragment(IObjectReference objRef) : base()
        {
            // Stores the result of querying objRef for the fragment interface IID, so _inner holds
            // that specific interface reference.
            _inner = objRef.As(ABI.Windows.Data.Xml.Dom.IXmlDocumentFragmentMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, and a null wrapper maps to a zero pointer, so two
        /// nulls are equal. Two distinct managed wrappers over the same native pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(XmlDocumentFragment x, XmlDocumentFragment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XmlDocumentFragment x, XmlDocumentFragment y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the == operator, so all three comparisons agree; a
        /// non-fragment object is never equal.
        /// </summary>
        public bool Equals(global::Windows.Data.Xml.Dom.XmlDocumentFragment other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlDocumentFragment other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The pointer used by equality and hashing is normally read from _inner.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, so every interface query below starts from the fragment
        /// reference.
        /// </summary>
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange installs the new dictionary
        /// only while the field is still null, and the method returns whatever the field then
        /// holds. When two threads race, the loser's dictionary is discarded and both get the
        /// winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the dictionary is built only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The fragment interface needs no extra query; its reference is _inner itself.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentFragment => _inner;
        /// <summary>
        /// Volatile, so a reference published by one thread is seen by others that read it without
        /// a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            // Queries the native object for the node interface IID. If two threads race, both
            // query, but only the first stored reference is kept and returned to both.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return this.___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        /// <summary>
        /// The first use of any node member triggers the query; later calls reuse the cached
        /// reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        /// <summary>
        /// Each node member below passes this cached reference, plus its arguments unchanged, to
        /// the matching static method in IXmlNodeMethods and returns that result.
        /// </summary>
        public bool HasChildNodes() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        /// <summary>
        /// The deep flag is passed straight through to the native clone call.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        public void Normalize() => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object LocalName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object NamespaceUri => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public string NodeName => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.NodeType NodeType => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Both accessors go through the node reference; the setter forwards the value as given.
        /// </summary>
        public object NodeValue { get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode); set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Prefix uses the same get/set forwarding pattern as NodeValue.
        /// </summary>
        public object Prefix { get => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode); set => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Getter for the selector reference; it is declared before its backing field, which has no
        /// effect in C#.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            // Same race-tolerant lazy query as the node interface, for the selector interface IID.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return this.___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        /// <summary>
        /// The XPath string is passed to the selector helper as is; this class adds no parsing or
        /// validation.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        /// <summary>
        /// The namespaces argument is forwarded with the query to the namespace-aware variant.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            // Same lazy, race-tolerant query, for the serializer interface IID.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return this.___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        /// <summary>
        /// Serialization and InnerText both go through the serializer reference, fetched on first
        /// use.
        /// </summary>
        public string GetXml() => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        public string InnerText { get => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer); set => ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value); }

        /// <summary>
        /// Always false, so the only request the hook declines up front is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return reports no interface.
            ppv = default;
            // IInspectable requests are returned NotHandled, leaving them to the runtime's default
            // handling rather than the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means success, with ppv then
            // holding the native interface pointer. For example, a request for the serializer IID
            // succeeds here if the native object supports it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not support fall back to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
