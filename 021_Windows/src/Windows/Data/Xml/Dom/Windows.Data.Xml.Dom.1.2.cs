using ABI.Windows.Data.Xml.Dom;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using static ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods;
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlDocumentType))]
    [global::ABI.Windows.Data.Xml.Dom.XmlDocumentTypeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXmlDocumentType))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class XmlDocumentType :
        IXmlNode,
#if EMBED
        global::Windows.Data.Xml.Dom
#else
        global::Windows.Data.Xml.Dom
#endif
        .IXmlNodeSelector,
#if EMBED
        global::Windows.Data.Xml.Dom
#else
        global::Windows.Data.Xml.Dom
#endif
        .IXmlNodeSerializer,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XmlDocumentType>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlDocumentType => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();
        public static XmlDocumentType FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<XmlDocumentType>.FromAbi(thisPtr);
        }

        internal XmlDocumentType(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods.IID);


        public static bool operator ==(XmlDocumentType x, XmlDocumentType y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XmlDocumentType x, XmlDocumentType y) => !(x == y);
        public bool Equals(XmlDocumentType other) => this == other;
        public override bool Equals(object obj) => obj is XmlDocumentType other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Indicates whether this node has child nodes.
        /// </summary>
        /// <returns>
        /// True if this node has child nodes; otherwise false.
        /// </returns>
        public bool HasChildNodes()
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Inserts a new child node before the specified reference node.
        /// </summary>
        /// <param name="newChild">
        /// The new node to add to the childList property.
        /// </param>
        /// <param name="referenceChild">
        /// The reference node in childList before which you want newChild  added.
        /// </param>
        /// <returns>
        /// The node inserted
        /// </returns>
        public IXmlNode InsertBefore(IXmlNode newChild, IXmlNode referenceChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        /// <summary>
        /// Replaces a child node of this node with a new node.
        /// </summary>
        /// <param name="newChild">
        /// The replacement node.
        /// </param>
        /// <param name="referenceChild">
        /// The child node to replace.
        /// </param>
        /// <returns>
        /// The replaced node.
        /// </returns>
        public IXmlNode ReplaceChild(IXmlNode newChild, IXmlNode referenceChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        }

        /// <summary>
        /// Removes a child node from the list of children.
        /// </summary>
        /// <param name="childNode">
        /// The node to remove from the childList.
        /// </param>
        /// <returns>
        /// The removed child node.
        /// </returns>
        public IXmlNode RemoveChild(IXmlNode childNode)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        }

        /// <summary>
        /// Adds the specified node to the end of the list of child nodes, for this node.
        /// </summary>
        /// <param name="newChild">
        /// The node to move or clone to the childList.
        /// </param>
        /// <returns>
        /// The node added.
        /// </returns>
        public IXmlNode AppendChild(IXmlNode newChild)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        }

        /// <summary>
        /// Returns a duplicate of this node, that can be any element nested in this element or a value  contained or referenced by this element.
        /// </summary>
        /// <param name="deep">
        /// true to recursively clone the subtree under the specified node; false to clone only the node  itself.
        /// </param>
        /// <returns>
        /// The cloned node.
        /// </returns>
        public IXmlNode CloneNode(bool deep)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        }

        /// <summary>
        /// Merges all adjacent XmlText nodes in this subtree into a single node combining all the character data.
        /// </summary>
        public void Normalize()
        {
            ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        }

        /// <summary>
        /// Retrieves the markup (start and end tags) representing this node and its whole subtree.
        /// </summary>
        /// <returns>
        /// The string representation for this node and its whole subtree.
        /// </returns>
        public string GetXml()
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        }

        public IXmlNode SelectSingleNode(string xpath)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        public XmlNodeList SelectNodes(string xpath)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        }

        public IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        public XmlNodeList SelectNodesNS(string xpath, object namespaces)
        {
            return ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        }

        /// <summary>
        /// Contains the attributes of this node.
        /// </summary>
        public XmlNamedNodeMap Attributes
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains a list of all the child nodes of this node.
        /// </summary>
        public XmlNodeList ChildNodes
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains a list of entities declared for this document.
        /// </summary>
        public XmlNamedNodeMap Entities
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods.get_Entities(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentType);
            }
        }

        /// <summary>
        /// Contains the first child of this node.
        /// </summary>
        public IXmlNode FirstChild
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains concatentation of values of all children nodes.
        /// </summary>
        public string InnerText
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
            }
            set
            {
                ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value);
            }
        }

        /// <summary>
        /// Contains the last child node of this node.
        /// </summary>
        public IXmlNode LastChild
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains the local name of this node.
        /// </summary>
        public object LocalName
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains the name of this document type.
        /// </summary>
        public string Name
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods.get_Name(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentType);
            }
        }

        /// <summary>
        /// Contains the namespace URI of this node.
        /// </summary>
        public object NamespaceUri
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains the node immediately following this node.
        /// </summary>
        public IXmlNode NextSibling
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains the name of this node, depending on its type.
        /// </summary>
        public string NodeName
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains the node type.
        /// </summary>
        public NodeType NodeType
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        public object NodeValue
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }

        /// <summary>
        /// Contains a list of notations declared for this document.
        /// </summary>
        public XmlNamedNodeMap Notations
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlDocumentTypeMethods.get_Notations(_objRef_global__Windows_Data_Xml_Dom_IXmlDocumentType);
            }
        }

        /// <summary>
        /// Contains the XmlDocument that contains this node.
        /// </summary>
        public XmlDocument OwnerDocument
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains the parent of this node.
        /// </summary>
        public IXmlNode ParentNode
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }

        /// <summary>
        /// Contains the namespace prefix of this node.
        /// </summary>
        public object Prefix
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
            set
            {
                ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value);
            }
        }

        /// <summary>
        /// Contains the node immediately preceding this node.
        /// </summary>
        public IXmlNode PreviousSibling
        {
            get
            {
                return ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
