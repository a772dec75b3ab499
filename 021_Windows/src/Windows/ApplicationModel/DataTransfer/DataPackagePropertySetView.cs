/*
 * Wraps a native Windows Runtime data-package property set view so managed code can read it both
 * as a read-only string-to-object dictionary and through typed properties such as Title,
 * ApplicationName and PackageFamilyName. Each property call goes to a static ABI helper, passing
 * the object reference for the interface version that defines the property. The base interface
 * reference is taken once in the constructor. References for the versioned interfaces and the
 * generic collection interfaces are queried lazily on first use and cached in volatile fields.
 * Equality, hashing and custom interface queries all work from the wrapped native pointer.
 */
using ABI.Windows.ApplicationModel.DataTransfer;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class DataPackagePropertySetView :
        global::System.Collections.Generic.IReadOnlyDictionary<string, object>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DataPackagePropertySetView>
    {
        /// <summary>
        /// Reference to the base view interface, set only by the constructor; every base-interface
        /// property and NativeObject read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazily filled cache for the version 2 interface. It stays null until a version 2
        /// property is first read, and Make___objRef...View2 sets it at most once.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5;
        /// <summary>
        /// Cached reference for the native read-only map interface, shared by Keys, Values, Count,
        /// the indexer, ContainsKey and TryGetValue.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        /// <summary>
        /// Raw native pointer used for equality and hashing. It reads _inner directly and falls
        /// back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base interface needs no lazy query because the constructor already holds it in
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2()
        {
            // Queries the native object for the version 2 IID and stores the result only if the
            // field is still null. If two threads race, each runs the query, but only the first
            // result is kept, and both return that same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2;
        }
        /// <summary>
        /// Read path for the version 2 reference: the cached field if it is set, otherwise the
        /// one-time query in the method above. The View3, View4 and View5 pairs below follow the
        /// same pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            // Runs the one-time setup for the string-to-object map view instantiation before its
            // generic IID is used in the query on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            // Same first-writer-wins store as the versioned interfaces, here using the IID of the
            // generic read-only dictionary mapping.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Sets up the iterable-of-key-value-pair instantiation before the enumerable IID is
            // queried. Enumeration therefore uses a separate native interface reference from the
            // map lookups.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the base view IID and keeps the result as _inner.
        /// Later lazy queries for other interfaces start from _inner through NativeObject.
        /// </summary>
        internal DataPackagePropertySetView(global::WinRT.IObjectReference objRef) { _inner = objRef.As((Guid)global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.IID); }
        /// <summary>
        /// Identity is by native pointer, so two separate wrappers over the same native object
        /// compare equal. A null side counts as pointer zero, so two nulls are equal and null never
        /// equals a live wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(DataPackagePropertySetView x, DataPackagePropertySetView y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(DataPackagePropertySetView x, DataPackagePropertySetView y) => !(x == y);
        public bool Equals(DataPackagePropertySetView other) => this == other;
        public override bool Equals(object obj) => obj is DataPackagePropertySetView that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The lazy interface queries, TryAs in GetInterface
        /// and the ThisPtr fallback all go through this.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache dictionary on first call. A thread that loses the
            // CompareExchange race drops its new dictionary and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the per-type additional data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Keys, Values, Count, the indexer, ContainsKey and TryGetValue all forward to the generic
        /// read-only dictionary helpers. The first of them to run triggers the map interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public global::System.Collections.Generic.IEnumerable<object> Values => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public int Count => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        /// <summary>
        /// Lookup is done by the native map through the ABI indexer helper; how a missing key is
        /// reported is decided there, not in this class.
        /// </summary>
        public object this[string key] => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        /// <summary>
        /// Unlike the indexer, this reports a missing key through the bool result, with the value
        /// supplied by the helper's out parameter.
        /// </summary>
        public bool TryGetValue(string key, out object value) => ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        /// <summary>
        /// Enumeration uses the iterable interface reference rather than the map reference, so its
        /// first use triggers a separate native query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <summary>
        /// The non-generic enumerator simply reuses the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// ApplicationListingUri, ApplicationName, Description, FileTypes, Thumbnail and Title come
        /// from the base interface, which is already held in _inner.
        /// </summary>
        public global::System.Uri ApplicationListingUri => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_ApplicationListingUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        public string ApplicationName => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// ContentSourceApplicationLink, ContentSourceWebLink, LogoBackgroundColor,
        /// PackageFamilyName and Square30x30Logo read through the version 2 reference, which is
        /// queried on first access.
        /// </summary>
        public global::System.Uri ContentSourceApplicationLink => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_ContentSourceApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <summary>
        /// This property reads through the version 4 interface and is marked for Windows 10 build
        /// 17134 or later. Its first read performs the version 4 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ContentSourceUserActivityJson => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4Methods.get_ContentSourceUserActivityJson(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4);
        public global::System.Uri ContentSourceWebLink => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_ContentSourceWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        public string Description => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_Description(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// EnterpriseId is the only property that reads through the version 3 interface.
        /// </summary>
        public string EnterpriseId => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3Methods.get_EnterpriseId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3);
        public global::System.Collections.Generic.IReadOnlyList<string> FileTypes => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_FileTypes(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// Reads through the version 5 interface and is marked for Windows 10 build 17763 or later;
        /// the first access queries that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsFromRoamingClipboard => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5Methods.get_IsFromRoamingClipboard(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5);
        public global::Windows.UI.Color LogoBackgroundColor => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_LogoBackgroundColor(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        public string PackageFamilyName => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_Square30x30Logo(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        public string Title => ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// Always false here, so the first check in GetInterface comes down to the IInspectable
        /// comparison alone.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        /// <summary>
        /// Lets the runtime route interface queries for this managed object to the wrapped native
        /// object instead of handling them itself.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so both NotHandled paths return a null pointer.
            ppv = default;
            // IInspectable is never forwarded. Returning NotHandled lets the runtime answer that
            // query itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object. An HRESULT of zero or above means
            // success, and ppv then holds the interface pointer the native side returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the runtime falls back to its normal handling
            // with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
