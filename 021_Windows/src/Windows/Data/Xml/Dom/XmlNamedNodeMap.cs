/*
 * Wraps a native Windows Runtime named-node map so managed code can call it through the map's own
 * members and also use it as a read-only list of IXmlNode. The constructor narrows the given
 * object reference to the map interface and keeps it in _inner. The map methods and Length call
 * straight through that reference. Count, the int indexer and enumeration instead use list and
 * iterable references that are taken from the same native object on first use and then cached.
 * Equality and hashing use the native pointer, and GetInterface answers COM interface queries by
 * asking the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
namespace Windows.Data.Xml.Dom
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMap))]
    [global::ABI.Windows.Data.Xml.Dom.XmlNamedNodeMapRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlNamedNodeMap))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class XmlNamedNodeMap : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>
    {
        /// <summary>
        /// Reference to the native object already queried for the map interface, set once in the
        /// constructor; every map call and every NativeObject read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached list-view reference, null until the list view is first needed; volatile so reads
        /// on other threads see the value stored by CompareExchange. The next field plays the same
        /// role for the iterable view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        /// <summary>
        /// Native pointer used by equality and hashing, taken from _inner and otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap => _inner;
        /// <summary>
        /// Builds the list reference once: the vector-view instantiation is initialized first, then
        /// CompareExchange stores the queried reference only if the field is still null. If two
        /// threads race, both query the native object but only the first store is kept, and each
        /// returns the stored field rather than its own result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        }
        /// <summary>
        /// Calls the builder only while the cached field is null, so after the first use no further
        /// interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_();
        /// <summary>
        /// Same once-only pattern for the iterable view, after initializing the iterable
        /// instantiation.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_();

        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is turned
        /// into a managed XmlNamedNodeMap by the inspectable marshaller.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlNamedNodeMap FromAbi(nint thisPtr) => thisPtr == default ? null : (XmlNamedNodeMap)global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.FromAbi(thisPtr);

        /// <summary>
        /// objRef.As queries the native object for the map interface by its IID, and all later
        /// calls use that result rather than objRef itself.
        /// </summary>
        internal XmlNamedNodeMap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counting as pointer zero. Two nulls are
        /// therefore equal, and two different managed wrappers that hold the same native pointer
        /// are equal too.
        /// </summary>
        public static bool operator ==(XmlNamedNodeMap x, XmlNamedNodeMap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XmlNamedNodeMap x, XmlNamedNodeMap y) => !(x == y);
        public bool Equals(XmlNamedNodeMap other) => this == other;
        public override bool Equals(object obj) => obj is XmlNamedNodeMap that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

#pragma warning disable CA1416
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
#pragma warning restore CA1416
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache keyed by type handle on first call; CompareExchange keeps
        /// whichever dictionary was stored first, so concurrent callers all end up with one shared
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation for the dictionary of additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Takes an unsigned index through the map interface, whereas the int indexer goes through
        /// the list reference.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode Item(uint index) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.Item(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, index);
        public global::Windows.Data.Xml.Dom.IXmlNode GetNamedItem(string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.GetNamedItem(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, name);
        public global::Windows.Data.Xml.Dom.IXmlNode SetNamedItem(global::Windows.Data.Xml.Dom.IXmlNode node) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.SetNamedItem(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, node);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItem(string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.RemoveNamedItem(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, name);
        /// <summary>
        /// The namespace is typed as object and, like the name, is passed unchanged to the native
        /// call; the NS methods differ from the plain ones only in taking it.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode GetNamedItemNS(object namespaceUri, string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.GetNamedItemNS(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, namespaceUri, name);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveNamedItemNS(object namespaceUri, string name) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.RemoveNamedItemNS(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, namespaceUri, name);
        public global::Windows.Data.Xml.Dom.IXmlNode SetNamedItemNS(global::Windows.Data.Xml.Dom.IXmlNode node) => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.SetNamedItemNS(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap, node);
        /// <summary>
        /// Count is an int read through the list interface, while Length is a uint read through the
        /// map interface; the first read of Count builds the list reference.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_);
        /// <summary>
        /// Gives the indexer a different metadata name, because the default name Item would clash
        /// with the Item method.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Data.Xml.Dom.IXmlNode this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_, index);
        /// <summary>
        /// Each call asks the iterable reference for a fresh enumerator; the non-generic version
        /// below returns this same one.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        public uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlNamedNodeMapMethods.get_Length(_objRef_Windows_Data_Xml_Dom_IXmlNamedNodeMap);

        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public one, so both routes share one
        /// implementation.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => this[index];

        /// <summary>
        /// No interface counts as overridable here, so only the IInspectable check below sends a
        /// query back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface for this wrapper; ppv is cleared first so the early return
        /// hands back no pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success, so the
            // interface pointer placed in ppv is returned as Handled; any failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
