/*
 * Wraps three Windows Runtime classes (an XML text node and two text-segmentation results) as
 * managed objects that each hold a reference to a native object. Each constructor queries the
 * incoming reference for the class's default interface and keeps the result in _inner. Every
 * public member forwards to a static helper in the matching ABI namespace, passing the right
 * interface reference. XmlText also resolves four further interfaces on first use and caches them
 * in volatile fields. Equality and hashing compare the native pointers, and interface queries from
 * the runtime are passed through to the native object, except IInspectable.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Data.Text;
using Windows.Data.Xml.Dom;
using Windows.Devices.Enumeration;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Foundation.Numerics;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml.Hosting;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#pragma warning disable CS0108 // hides inherited member.

namespace Windows.Data.Xml.Dom
{
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlText))]
    [global::ABI.Windows.Data.Xml.Dom.XmlTextRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlText))]
    internal sealed partial class XmlText : global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlText>
    {
        /// <summary>
        /// Holds the native object already queried for the IXmlText interface in the constructor,
        /// so it doubles as the default-interface reference and as the value returned by
        /// NativeObject. It is readonly, so every lazily resolved interface below derives from this
        /// one reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these four cached interface references starts null and is filled on first use by
        /// its Make method; volatile makes a reference published by one thread visible to readers
        /// on other threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData = null;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNode = null;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer = null;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector = null;
        /// <summary>
        /// Raw native pointer used by ==, !=, Equals and GetHashCode; when _inner is set, which the
        /// constructor does, it is simply _inner's pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no extra query because the constructor already converted
        /// _inner to IXmlText, so SplitText can use it directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlText => _inner;
        /// <summary>
        /// Queries the native object for IXmlCharacterData and publishes the result only if the
        /// field is still null.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData()
        {
            // CompareExchange stores the new reference only when the field is null; if two threads
            // race, both perform the query, but only the first store wins and the other thread's
            // result is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.IID), null);
            // Returns the field rather than the local query result so that every caller, including
            // the thread that lost the race, gets the single shared reference.
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData;
        }
        /// <summary>
        /// Fast path reads the cached field; only the first access, or a racing first access, pays
        /// for the interface query in the Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData => ___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData();

        /// <summary>
        /// Same lazy publish pattern as the character-data reference, but for IXmlNode, which
        /// carries the tree navigation and child-editing members.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNode, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNode;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNode => ___objRef_global__Windows_Data_Xml_Dom_IXmlNode ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNode();

        /// <summary>
        /// Resolves IXmlNodeSerializer lazily, used only by GetXml and InnerText, so objects that
        /// are never serialized never run this query.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer();

        /// <summary>
        /// Resolves IXmlNodeSelector lazily for the four XPath selection members, with the same
        /// CompareExchange rule that the first stored reference wins.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.IID), null);
            return ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector => ___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector ?? Make___objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector();

        /// <summary>
        /// Maps a raw ABI pointer to a projected object; a zero pointer returns null without
        /// calling the marshaller, and any other pointer is handed to MarshalInspectable for this
        /// type.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlText FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlText>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the result of As with the IXmlText IID, not objRef itself, so _inner always points
        /// at the default interface this class forwards to.
        /// </summary>
        internal XmlText(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero: two nulls are equal,
        /// and two distinct wrapper instances over the same native pointer, for example both at
        /// 0x1000, are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Dom.XmlText x, global::Windows.Data.Xml.Dom.XmlText y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Data.Xml.Dom.XmlText x, global::Windows.Data.Xml.Dom.XmlText y) => !(x == y);

        /// <summary>
        /// Typed Equals reuses the pointer comparison in ==, so it matches the operators.
        /// </summary>
        public bool Equals(global::Windows.Data.Xml.Dom.XmlText other) => this == other;

        /// <summary>
        /// Returns false for any object that is not an XmlText, including null, before falling back
        /// to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlText that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes as
        /// dictionary keys require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper exposes an underlying native object that interop code may
        /// unwrap.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object the interop layer sees is _inner, so the lazy Make methods and
        /// GetInterface all query from the IXmlText reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query-interface cache on first request, using the same
        /// compare-and-publish pattern as the interface fields so racing threads end up sharing one
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache or builds it once; the cache is keyed by RuntimeTypeHandle
        /// and maps to interface references.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the dictionary that stores extra per-type data for this object, again
        /// with first-store-wins publication.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the stored additional-type-data dictionary, creating it only on first access.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Uses the default IXmlText reference directly, so this call never triggers a lazy
        /// interface query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlText SplitText(uint offset) => global::ABI.Windows.Data.Xml.Dom.IXmlTextMethods.SplitText(_objRef_global__Windows_Data_Xml_Dom_IXmlText, offset);
        /// <summary>
        /// The character-data members from here through ReplaceData go through the lazily resolved
        /// IXmlCharacterData reference; the first of them called on an object performs the query.
        /// </summary>
        public string SubstringData(uint offset, uint count) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.SubstringData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        public void AppendData(string data) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.AppendData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, data);
        public void InsertData(uint offset, string data) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.InsertData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, data);
        public void DeleteData(uint offset, uint count) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.DeleteData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count);
        public void ReplaceData(uint offset, uint count, string data) => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.ReplaceData(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, offset, count, data);
        /// <summary>
        /// The node members from here through Normalize use the IXmlNode reference, which is
        /// resolved once and then shared by all of them.
        /// </summary>
        public bool HasChildNodes() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.HasChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.InsertBefore(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.ReplaceChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.RemoveChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.AppendChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.CloneNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, deep);
        public void Normalize() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.Normalize(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// GetXml is routed through IXmlNodeSerializer rather than IXmlNode, so its first call
        /// resolves a separate interface.
        /// </summary>
        public string GetXml() => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer);
        /// <summary>
        /// The four XPath members use the IXmlNodeSelector reference; the NS variants pass the
        /// namespaces argument through untyped as object.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSelector, xpath, namespaces);
        /// <summary>
        /// Node properties use the same IXmlNode reference as the node methods, so reading any of
        /// them after calling a node method needs no new query.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Attributes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ChildNodes(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Both the getter and the setter of Data go through IXmlCharacterData, the same interface
        /// used by the substring and edit methods.
        /// </summary>
        public string Data { get => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData); set => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.set_Data(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_FirstChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// InnerText reads and writes through IXmlNodeSerializer, not IXmlNode, sharing the
        /// reference that GetXml uses.
        /// </summary>
        public string InnerText { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.get_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.set_InnerText(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeSerializer, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LastChild(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>
        /// Length is read from IXmlCharacterData and is unsigned, matching the uint offsets and
        /// counts that the character-data methods take.
        /// </summary>
        public uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlCharacterDataMethods.get_Length(_objRef_global__Windows_Data_Xml_Dom_IXmlCharacterData);
        /// <summary>
        /// LocalName, NamespaceUri, NodeValue and Prefix are exposed as object rather than string,
        /// so callers must cast or check the value they get.
        /// </summary>
        public object LocalName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_LocalName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object NamespaceUri => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NamespaceUri(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NextSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public string NodeName => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeName(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.NodeType NodeType => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeType(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object NodeValue { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_NodeValue(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_OwnerDocument(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_ParentNode(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        public object Prefix { get => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode); set => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.set_Prefix(_objRef_global__Windows_Data_Xml_Dom_IXmlNode, value); }
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling => global::ABI.Windows.Data.Xml.Dom.IXmlNodeMethods.get_PreviousSibling(_objRef_global__Windows_Data_Xml_Dom_IXmlNode);
        /// <summary>Returns whether the specified interface has been overridden via composition and should not participate in ICustomQueryInterface. </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every iid, so no interface is excluded here and the first test in
            // GetInterface depends only on whether the iid is IInspectable.
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries by asking the native object; a result of Handled hands
        /// the native pointer straight back to the caller.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears ppv first so that every NotHandled path leaves the out pointer at zero.
            ppv = IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime answers that query itself
            // instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
              return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; a negative
            // failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Data.Text
{
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.AlternateWordForm))]
    [global::ABI.Windows.Data.Text.AlternateWordFormRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(global::Windows.Data.Text.IAlternateWordForm))]
    internal sealed partial class AlternateWordForm : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Text.AlternateWordForm>
    {
        /// <summary>
        /// Native object already queried for IAlternateWordForm in the constructor; it serves as
        /// both the default-interface reference and NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This class forwards every member through its single default interface, so no lazily
        /// resolved references are needed.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Text_IAlternateWordForm => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is passed to MarshalInspectable for this
        /// type.
        /// </summary>
        public static global::Windows.Data.Text.AlternateWordForm FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Data.Text.AlternateWordForm>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for IAlternateWordForm, which every property below
        /// then uses.
        /// </summary>
        internal AlternateWordForm(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Text.IAlternateWordFormMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null treated as IntPtr.Zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Text.AlternateWordForm x, global::Windows.Data.Text.AlternateWordForm y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(global::Windows.Data.Text.AlternateWordForm x, global::Windows.Data.Text.AlternateWordForm y) => !(x == y);

        public bool Equals(global::Windows.Data.Text.AlternateWordForm other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Data.Text.AlternateWordForm that && this == that;
        /// <summary>
        /// Hash of the same pointer used by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, which GetInterface queries when forwarding interface requests.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; with CompareExchange only the first dictionary
        /// stored is kept if threads race.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional-type-data dictionary with the same first-store-wins
        /// publication.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// All three properties read through the default IAlternateWordForm reference; none of them
        /// has a setter.
        /// </summary>
        public string AlternateText => global::ABI.Windows.Data.Text.IAlternateWordFormMethods.get_AlternateText(_objRef_global__Windows_Data_Text_IAlternateWordForm);
        public global::Windows.Data.Text.AlternateNormalizationFormat NormalizationFormat => global::ABI.Windows.Data.Text.IAlternateWordFormMethods.get_NormalizationFormat(_objRef_global__Windows_Data_Text_IAlternateWordForm);
        public global::Windows.Data.Text.TextSegment SourceTextSegment => global::ABI.Windows.Data.Text.IAlternateWordFormMethods.get_SourceTextSegment(_objRef_global__Windows_Data_Text_IAlternateWordForm);
        /// <summary>Returns whether the specified interface has been overridden via composition and should not participate in ICustomQueryInterface. </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every iid, so GetInterface excludes only IInspectable.
            return false;
        }

        /// <summary>
        /// Same forwarding rule as XmlText: IInspectable is left to the runtime, and other iids are
        /// queried on the native object and returned as Handled when TryAs succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
              return CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULTs from TryAs count as success; otherwise ppv stays at the zero
            // value set above.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Data.Text
{
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.SelectableWordSegment))]
    [global::ABI.Windows.Data.Text.SelectableWordSegmentRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(global::Windows.Data.Text.ISelectableWordSegment))]
    internal sealed partial class SelectableWordSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Text.SelectableWordSegment>
    {
        /// <summary>
        /// Native object queried for ISelectableWordSegment at construction; it is the only
        /// interface reference this class holds.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is _inner itself, used by both properties.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Text_ISelectableWordSegment => _inner;
        /// <summary>
        /// Returns null for a zero pointer, otherwise lets MarshalInspectable produce the projected
        /// object.
        /// </summary>
        public static global::Windows.Data.Text.SelectableWordSegment FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordSegment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Converts objRef to ISelectableWordSegment and keeps that converted reference.
        /// </summary>
        internal SelectableWordSegment(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Text.ISelectableWordSegmentMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, so separate wrappers of one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Text.SelectableWordSegment x, global::Windows.Data.Text.SelectableWordSegment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(global::Windows.Data.Text.SelectableWordSegment x, global::Windows.Data.Text.SelectableWordSegment y) => !(x == y);

        public bool Equals(global::Windows.Data.Text.SelectableWordSegment other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Data.Text.SelectableWordSegment that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the query-interface cache on first use; a racing thread's dictionary is discarded
        /// and the stored one is returned.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional-type-data dictionary under the same first-store-wins rule.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// SourceTextSegment and Text are read-only and both forward to the ISelectableWordSegment
        /// helper using _inner.
        /// </summary>
        public global::Windows.Data.Text.TextSegment SourceTextSegment => global::ABI.Windows.Data.Text.ISelectableWordSegmentMethods.get_SourceTextSegment(_objRef_global__Windows_Data_Text_ISelectableWordSegment);
        public string Text => global::ABI.Windows.Data.Text.ISelectableWordSegmentMethods.get_Text(_objRef_global__Windows_Data_Text_ISelectableWordSegment);
        /// <summary>Returns whether the specified interface has been overridden via composition and should not participate in ICustomQueryInterface. </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every iid, leaving IInspectable as the only interface GetInterface
            // declines up front.
            return false;
        }

        /// <summary>
        /// Forwards runtime interface queries to the native object, returning NotHandled for
        /// IInspectable and for any failed query.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
              return CustomQueryInterfaceResult.NotHandled;
            }
            // Success means TryAs returned a non-negative HRESULT, in which case ppv holds the
            // native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
