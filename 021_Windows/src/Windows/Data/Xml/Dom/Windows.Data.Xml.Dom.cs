/*
 * Declares the internal .NET side of the Windows Runtime XML DOM, routed through the ABI helper
 * types named in each WindowsRuntimeHelperType attribute. IXmlNode is the hub: it inherits the
 * XPath selector and the serializer interfaces, and the attribute, character-data, DTD,
 * document-type and processing-instruction interfaces all extend it, so every such node can be
 * queried, serialized and moved within a tree. Collections of nodes are read-only lists that also
 * expose their own uint-indexed Item and Length. Documents enter through string, buffer, URI or
 * file loads, optionally with load settings, and can be written back to a file asynchronously.
 */
namespace Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.Versioning;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6A0B5FFC-63B4-480F-9E6A-8A92816AADE4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IDtdEntity))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDtdEntity : global::Windows.Data.Xml.Dom.IXmlNode
    {
        /// <summary>
        /// All three values are typed object, not string, so callers need a type check or cast
        /// before using them as text.
        /// </summary>
        object NotationName { get; }
        object PublicId { get; }
        object SystemId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IDtdNotation))]
    [global::System.Runtime.InteropServices.Guid("8CB4E04D-6D46-4EDB-AB73-DF83C51AD397")]
    internal interface IDtdNotation : global::Windows.Data.Xml.Dom.IXmlNode
    {
        /// <summary>
        /// Like IDtdEntity, both identifiers are typed object and need a check before being treated
        /// as strings.
        /// </summary>
        object PublicId { get; }
        object SystemId { get; }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlAttribute))]
    [global::System.Runtime.InteropServices.Guid("AC144AA4-B4F1-4DB6-B206-8A22C308DB0A")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlAttribute : global::Windows.Data.Xml.Dom.IXmlNode
    {
        string Name { get; }
        /// <summary>
        /// Name is read-only and Value can be set. Specified is a read-only flag.
        /// </summary>
        bool Specified { get; }
        string Value { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("132E42AB-4E36-4DF6-B1C8-0CE62FD88B26")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlCharacterData))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlCharacterData : global::Windows.Data.Xml.Dom.IXmlNode
    {
        /// <summary>
        /// Offsets and counts are unsigned, so negative positions cannot be passed. Under DOM
        /// CharacterData rules, with Data "hello", SubstringData(1, 3) gives "ell" and
        /// ReplaceData(0, 1, "j") leaves "jello".
        /// </summary>
        string SubstringData(uint offset, uint count);
        void AppendData(string data);
        void InsertData(uint offset, string data);
        void DeleteData(uint offset, uint count);
        void ReplaceData(uint offset, uint count, string data);
        string Data { get; set; }
        /// <summary>
        /// Unsigned, matching the offsets above. After AppendData("!") on "hello", Length would
        /// read 6.
        /// </summary>
        uint Length { get; }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO))]
    [global::System.Runtime.InteropServices.Guid("6CD0E74E-EE65-4489-9EBF-CA43E87BA637")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocumentIO
    {
        /// <summary>
        /// The two LoadXml overloads reach the runtime under the separate names LoadXml and
        /// LoadXmlWithSettings, because runtime methods are matched by name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LoadXml")]
        void LoadXml(string xml);
        [global::Windows.Foundation.Metadata.Overload("LoadXmlWithSettings")]
        void LoadXml(string xml, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings);
        /// <summary>
        /// Returns an IAsyncAction, which has no result value. Completion, or a failure, is seen
        /// only by awaiting it.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SaveToFileAsync(global::Windows.Storage.IStorageFile file);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5D034661-7BD8-4AD5-9EBF-81E6347263B1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentIO2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocumentIO2
    {
        /// <summary>
        /// Loads from an IBuffer instead of a string. It follows the same settings and no-settings
        /// overload pairing as LoadXml.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LoadXmlFromBuffer")]
        void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer);
        [global::Windows.Foundation.Metadata.Overload("LoadXmlFromBufferWithSettings")]
        void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings);
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentStatics))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5543D254-D757-4B79-9539-232B18F50BF1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocumentStatics
    {
        /// <summary>
        /// Each static load returns an IAsyncOperation that yields a new XmlDocument. Uri is
        /// System.Uri on this side.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LoadFromUriAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri);
        [global::Windows.Foundation.Metadata.Overload("LoadFromUriWithSettingsAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromUriAsync(global::System.Uri uri, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings);
        /// <summary>
        /// File-based counterpart of the URI loads, taking an IStorageFile and an optional
        /// XmlLoadSettings.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LoadFromFileAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file);
        [global::Windows.Foundation.Metadata.Overload("LoadFromFileWithSettingsAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument> LoadFromFileAsync(global::Windows.Storage.IStorageFile file, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings);
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlDocumentType))]
    [global::System.Runtime.InteropServices.Guid("F7342425-9781-4964-8E94-9B1C6DFC9BC7")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDocumentType : global::Windows.Data.Xml.Dom.IXmlNode
    {
        /// <summary>
        /// Entities and Notations are both XmlNamedNodeMap, so lookups go through GetNamedItem and
        /// related methods rather than an index alone.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap Entities { get; }
        string Name { get; }
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap Notations { get; }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlDomImplementation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6DE58132-F11D-4FBB-8CC6-583CBA93112F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlDomImplementation
    {
        /// <summary>
        /// version is typed object rather than string, so any boxed value can be passed.
        /// </summary>
        bool HasFeature(string feature, object version);
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMap))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("B3A69EB0-AAB0-4B82-A6FA-B1453F7C021B")]
    internal interface IXmlNamedNodeMap : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>
    {
        /// <summary>
        /// Item and Length take and return uint, alongside the int indexer and Count inherited from
        /// IReadOnlyList. That gives two indexing paths over the same nodes.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode Item(uint index);
        global::Windows.Data.Xml.Dom.IXmlNode GetNamedItem(string name);
        /// <summary>
        /// Set and remove return an IXmlNode rather than void.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode SetNamedItem(global::Windows.Data.Xml.Dom.IXmlNode node);
        global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItem(string name);
        /// <summary>
        /// The NS variants take the namespace URI as object, like NamespaceUri on IXmlNode.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode GetNamedItemNS(object namespaceUri, string name);
        global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItemNS(object namespaceUri, string name);
        global::Windows.Data.Xml.Dom.IXmlNode SetNamedItemNS(global::Windows.Data.Xml.Dom.IXmlNode node);
        uint Length { get; }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlNode))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1C741D59-2122-47D5-A856-83F3D4214875")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlNode : global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Inheriting the selector and serializer interfaces means any node here also offers XPath
        /// selection, GetXml and InnerText.
        /// </summary>
        bool HasChildNodes();
        /// <summary>
        /// Both InsertBefore and ReplaceChild take the node to add first and the existing child
        /// second. Swapping the arguments changes which node is moved.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild);
        global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode);
        global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild);
        /// <summary>
        /// deep selects whether child nodes are copied along with the node itself.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep);
        void Normalize();
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes { get; }
        global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes { get; }
        global::Windows.Data.Xml.Dom.IXmlNode FirstChild { get; }
        global::Windows.Data.Xml.Dom.IXmlNode LastChild { get; }
        /// <summary>
        /// LocalName, NamespaceUri, Prefix and NodeValue are typed object, so string use needs a
        /// check or cast first.
        /// </summary>
        object LocalName { get; }
        object NamespaceUri { get; }
        global::Windows.Data.Xml.Dom.IXmlNode NextSibling { get; }
        string NodeName { get; }
        /// <summary>
        /// NodeType returns the NodeType enum, which tells callers which of the derived node
        /// interfaces applies.
        /// </summary>
        global::Windows.Data.Xml.Dom.NodeType NodeType { get; }
        object NodeValue { get; set; }
        global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument { get; }
        global::Windows.Data.Xml.Dom.IXmlNode ParentNode { get; }
        object Prefix { get; set; }
        global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8C60AD77-83A4-4EC1-9C54-7BA429E13DA6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlNodeList))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IXmlNodeList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>
    {
        /// <summary>
        /// Same dual indexing as the named node map: a uint-based Item and Length next to
        /// IReadOnlyList's int indexer and Count.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode Item(uint index);
        uint Length { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelector))]
    [global::System.Runtime.InteropServices.Guid("63DBBA8B-D0DB-4FE1-B745-F9433AFDC25B")]
    internal interface IXmlNodeSelector
    {
        /// <summary>
        /// XPath string queries. The single-node forms return IXmlNode and the multi-node forms
        /// return an XmlNodeList.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath);
        global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath);
        /// <summary>
        /// The NS forms take namespaces as object, matching how namespaces are typed on IXmlNode.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces);
        global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces);
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5CC5B382-E6DD-4991-ABEF-06D8D2E7BD0C")]
    internal interface IXmlNodeSerializer
    {
        /// <summary>
        /// GetXml returns the markup as a string, while InnerText reads and replaces only the text
        /// content.
        /// </summary>
        string GetXml();
        string InnerText { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("2707FD1E-1E92-4ECE-B6F4-26F069078DDC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.IXmlProcessingInstruction))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IXmlProcessingInstruction : global::Windows.Data.Xml.Dom.IXmlNode
    {
        /// <summary>
        /// Target is read-only and Data can be set, so the instruction's content can change while
        /// its target stays fixed.
        /// </summary>
        string Data { get; set; }
        string Target { get; }
    }
}
