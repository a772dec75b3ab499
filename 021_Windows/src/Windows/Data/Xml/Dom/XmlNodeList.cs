/*
 * Wraps a native Windows Runtime node list so managed code can index it by uint through Item and
 * Length, and also as an IReadOnlyList of IXmlNode through Count, the int indexer and enumeration.
 * The uint members call through the node-list reference made in the constructor. The list members
 * use vector-view and iterable references that are queried from the same native object on first
 * use and then cached in volatile fields. Equality and hashing compare native pointers, and
 * GetInterface forwards every COM query except IInspectable to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlNodeList))]
    [global::ABI.Windows.Data.Xml.Dom.XmlNodeListRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlNodeList))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class XmlNodeList : global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Data.Xml.Dom.IXmlNode>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlNodeList>
    {
        /// <summary>
        /// Native object narrowed to the node-list interface in the constructor; it is also what
        /// NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the list view is first used, then holds the cached vector-view reference; the
        /// next field does the same for the iterable view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Data_Xml_Dom_IXmlNodeList => _inner;
        /// <summary>
        /// Queries the native object for the list interface and stores the result with
        /// CompareExchange only if no other thread stored one first. The return reads the field, so
        /// racing callers all get the winning reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_;
        }
        /// <summary>
        /// Skips the builder once the field is set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_IXmlNode_();
        /// <summary>
        /// Iterable counterpart of the builder above.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Xml_Dom_IXmlNode.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IXmlNode_();

        /// <summary>
        /// A zero pointer maps to null; otherwise the inspectable marshaller produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlNodeList FromAbi(nint thisPtr) => thisPtr == default ? null : (XmlNodeList)global::WinRT.MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.FromAbi(thisPtr);

        internal XmlNodeList(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the node-list IID, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null treated as zero, so two nulls compare
        /// equal and so do separate wrappers over one native list.
        /// </summary>
        public static bool operator ==(XmlNodeList x, XmlNodeList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XmlNodeList x, XmlNodeList y) => !(x == y);
        public bool Equals(XmlNodeList other) => this == other;
        public override bool Equals(object obj) => obj is XmlNodeList that && this == that;
        /// <summary>
        /// Uses the pointer that equality uses, so equal wrappers produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

#pragma warning disable CA1416
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
#pragma warning restore CA1416
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the shared query-interface cache; a racing thread's dictionary is dropped
        /// in favour of the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy creation for the additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Sends an unsigned index through the node-list interface, unlike the int indexer.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode Item(uint index) => global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.Item(_objRef_Windows_Data_Xml_Dom_IXmlNodeList, index);
        /// <summary>
        /// Read through the list reference, so the first read triggers its creation.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_);
        /// <summary>
        /// Named ReadOnlyListItem in metadata to avoid a clash with the Item method.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Data.Xml.Dom.IXmlNode this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Data.Xml.Dom.IXmlNode>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Data_Xml_Dom_IXmlNode_, index);
        /// <summary>
        /// Returns a new enumerator from the iterable reference on each call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Xml.Dom.IXmlNode> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Xml.Dom.IXmlNode>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Xml_Dom_IXmlNode_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Unsigned length read through the node-list interface.
        /// </summary>
        public uint Length => global::ABI.Windows.Data.Xml.Dom.IXmlNodeListMethods.get_Length(_objRef_Windows_Data_Xml_Dom_IXmlNodeList);

        /// <summary>
        /// Explicit interface indexer that forwards to the public one.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Xml.Dom.IXmlNode>.this[int index] => this[index];

        /// <summary>
        /// Always false, so IInspectable is the only interface passed back to the runtime
        /// untouched.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// ppv starts at zero so the early NotHandled return hands back no pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
