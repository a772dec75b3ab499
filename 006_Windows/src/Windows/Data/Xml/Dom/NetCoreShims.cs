/*
 * Projects two native XML DOM collection objects, a node list and a named node map, into .NET
 * classes that forward each call across the interop boundary. Each instance holds one reference,
 * queried for its own collection interface at construction. Extra references for the read-only
 * list and enumerable views are created lazily, the first time Count, the int indexer or
 * enumeration needs them. Index-based and name-based calls go through the class's own interface,
 * while Count, this[int] and GetEnumerator go through the generic collection interfaces. Identity,
 * equality and hashing rest on the native pointer, and interface queries from the runtime are
 * passed on to the wrapped object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
using ABI.System.Collections.Generic;

namespace Windows.Data.Xml.Dom
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3052:Calling projection methods for WinRT interop scenarios is not compatible with trimming", Justification="WinRT interop infrastructure is not trim safe for authored types.")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlNodeList))]
    [global::ABI.Windows.Data.Xml.Dom.XmlNodeListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlNodeList))]
    internal sealed partial class XmlNodeList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlNodeList>
    {
        /// <summary>
        /// Reference to the native object, already queried for the node-list interface. The
        /// constructor sets it once, and it is also returned as the wrapper's NativeObject, so
        /// every forwarded call and interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached read-only-list view, filled on first use. It is volatile so that a thread reading
        /// it as non-null sees the fully built reference that another thread published through
        /// CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        /// <summary>
        /// Cached enumerable view, filled on first use by its Make method, with the same
        /// publication rule as the list view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        /// <summary>
        /// Native pointer used for identity. Equality and hashing compare this value, so two
        /// distinct .NET wrappers over the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNodeList => _inner;
        /// <summary>
        /// Builds the list view on first need. EnsureInitialized runs first so that the generic
        /// vector-view instantiation for node items is registered before its IID is queried.
        /// CompareExchange stores the new reference only if the field is still null. If two threads
        /// race, the losing reference is dropped and both return whichever one was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        }
        /// <summary>
        /// Reads the cache and calls the Make method only while it is still null, so later calls
        /// skip the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_();
        /// <summary>
        /// Same pattern as the list view, but for the iterable interface that GetEnumerator uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_();
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null instead of a
        /// wrapper, and any other pointer is handed to the inspectable marshaler to produce the
        /// .NET object.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlNodeList FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the node-list IID rather than storing it as is, so
        /// _inner holds that specific interface, which Item and Length then call through.
        /// </summary>
        internal XmlNodeList(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.IID); }
        /// <summary>
        /// Compares native pointers, with a null operand mapped to zero. Two nulls are therefore
        /// equal, and null versus a wrapper compares zero against that wrapper's pointer.
        /// </summary>
        public static bool operator ==(XmlNodeList x, XmlNodeList y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(XmlNodeList x, XmlNodeList y) => !(x == y);
        public bool Equals(global::Windows.Data.Xml.Dom.XmlNodeList other) => this == other;
        /// <summary>
        /// Accepts only other node lists; an object of any other type, or null, returns false
        /// before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlNodeList other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that this wrapper holds a native object it can unwrap when
        /// marshaling the wrapper back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by .NET type.
        /// CompareExchange publishes a single dictionary, so concurrent first callers end up
        /// sharing it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-instance dictionary for extra data keyed by type, using the same
        /// first-writer-wins publication as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches a node by unsigned index through the node-list interface itself, not through the
        /// list view that backs this[int].
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode Item(uint index) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.Item(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeList, index);
        /// <summary>
        /// Count comes from the generic read-only-list view, so the first read triggers that view's
        /// lazy creation. Length reads the node-list interface instead and returns uint.
        /// </summary>
        public unsafe int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_);
        /// <summary>
        /// Renames the compiled indexer so it does not clash with the Item(uint) method, which
        /// would otherwise share the default indexer name Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_, index);
        /// <summary>
        /// Enumeration goes through the iterable view, which is created on the first call.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        public unsafe uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.get_Length(_objRef_global__Windows_Data_Xml_Dom_IXmlNodeList);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable IID takes the early not-handled
        /// branch.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper by delegating them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first, so the early IInspectable return leaves it zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means success, with ppv holding the native
            // interface pointer, so the query is marked handled. A negative result falls through
            // to not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The interface's indexer forwards to the renamed public indexer, so both paths share one
        /// implementation.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => this[index];
    }
}
namespace Windows.Data.Xml.Dom
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3052:Calling projection methods for WinRT interop scenarios is not compatible with trimming", Justification="WinRT interop infrastructure is not trim safe for authored types.")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMap))]
    [global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlNamedNodeMap))]
    internal sealed partial class XmlNamedNodeMap : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>
    {
        /// <summary>
        /// Reference for the named-node-map interface, set by the constructor. The name-based
        /// methods, Item and Length use it, and it is also the wrapper's native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazily filled read-only-list view. It is volatile so the reference published by
        /// CompareExchange is seen whole by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        /// <summary>
        /// Lazily filled enumerable view, published the same way as the list view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        /// <summary>
        /// Native pointer that equality and hashing compare, so wrappers over one native map are
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap => _inner;
        /// <summary>
        /// Same lazy build as the node list: register the vector-view instantiation, query the list
        /// IID, and keep whichever reference reached the field first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_();
        /// <summary>
        /// Builds the iterable view for GetEnumerator, with the same first-writer-wins storage.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_();
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the inspectable marshaler to
        /// produce the map wrapper.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlNamedNodeMap FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries for the named-node-map IID so that _inner refers to that interface and not to
        /// whatever reference was passed in.
        /// </summary>
        internal XmlNamedNodeMap(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.IID); }
        /// <summary>
        /// Pointer equality with null mapped to zero, as in the node list: two nulls compare equal.
        /// </summary>
        public static bool operator ==(XmlNamedNodeMap x, XmlNamedNodeMap y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(XmlNamedNodeMap x, XmlNamedNodeMap y) => !(x == y);
        public bool Equals(global::Windows.Data.Xml.Dom.XmlNamedNodeMap other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Data.Xml.Dom.XmlNamedNodeMap other && this == other;
        /// <summary>
        /// Hash agrees with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes one query-interface cache per instance through CompareExchange, so racing
        /// first callers share a dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publication pattern for the extra type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Unsigned index access through the map interface, separate from the int indexer that uses
        /// the list view.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode Item(uint index) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.Item(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap, index);
        /// <summary>
        /// Name lookups, sets and removals each make one native call on the map interface and
        /// return that call's node result unchanged.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode GetNamedItem(string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.GetNamedItem(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap, name);
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode SetNamedItem(global::Windows.Data.Xml.Dom.IXmlNode node) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.SetNamedItem(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap, node);
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItem(string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.RemoveNamedItem(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap, name);
        /// <summary>
        /// The namespace argument is typed object and passed through as given, leaving its
        /// conversion to the marshaling helper.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode GetNamedItemNS(object namespaceUri, string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.GetNamedItemNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap, namespaceUri, name);
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItemNS(object namespaceUri, string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.RemoveNamedItemNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap, namespaceUri, name);
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode SetNamedItemNS(global::Windows.Data.Xml.Dom.IXmlNode node) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.SetNamedItemNS(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap, node);
        /// <summary>
        /// Reading Count creates the list view on first use. Length reads the map interface instead
        /// and returns uint.
        /// </summary>
        public unsafe int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_);
        /// <summary>
        /// Renamed so the indexer does not collide with the Item(uint) method under the default
        /// name Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public unsafe global::Windows.Data.Xml.Dom.IXmlNode this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_, index);
        /// <summary>
        /// Enumeration uses the iterable view, created on first call.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        public unsafe uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.get_Length(_objRef_global__Windows_Data_Xml_Dom_IXmlNamedNodeMap);
        /// <summary>
        /// Always false, so only the IInspectable IID is refused up front in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Refuses IInspectable so the runtime handles it. Otherwise it forwards the IID to the
        /// native object, reporting handled only when the returned HRESULT is zero or above.
        /// </summary>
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
        /// <summary>
        /// The interface indexer forwards to the public renamed indexer.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => this[index];
    }
}
