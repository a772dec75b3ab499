/*
 * Wraps a native Windows Runtime property set as a managed class that acts both as a
 * string-to-object dictionary and as a holder of typed metadata properties such as titles, links,
 * logos and colors. Each member forwards to a static helper in the ABI namespace, passing the
 * object reference for the interface that member belongs to. The primary interface reference is
 * obtained once in the constructor. References for the dictionary, the enumerable and the numbered
 * 2, 3 and 4 interfaces are queried on first use and cached in volatile fields through
 * Interlocked.CompareExchange, so concurrent first callers end up sharing one reference. Equality
 * and hashing go by the raw native pointer, so two wrappers over the same native object compare
 * equal.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySet))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class DataPackagePropertySet : global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>
    {
        /// <summary>
        /// Reference to the primary interface, assigned once in the constructor; it also serves as
        /// NativeObject, so every later interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches, null until the matching Make method runs; volatile so a reference
        /// stored by another thread's CompareExchange is seen by the null check in the accessor
        /// properties without extra locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        /// <summary>
        /// The numbered interfaces 2, 3 and 4 back only the properties that use them, so a caller
        /// who never touches those properties never queries for them.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4;
        /// <summary>
        /// Raw native pointer of the primary reference; the equality operators and GetHashCode
        /// compare and hash this value rather than the managed wrapper's identity.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// The primary-interface accessor is just _inner, so properties from the base interface
        /// need no query and no caching step.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet => _inner;
        /// <summary>
        /// Builds the dictionary reference on first demand: it prepares the IMap of String to
        /// object instantiation, queries the native object for the IDictionary IID, and stores the
        /// result only if the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            // Runs before the query so that support for this generic map instantiation is in place
            // by the time the As call and later IDictionaryMethods calls use it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            // If two threads race here, both perform the query but CompareExchange keeps only the
            // first stored reference; the other thread's result is not kept in the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
            // Returns the field rather than the freshly queried value, so a thread that lost the
            // race still hands back the shared winning reference.
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }

        /// <summary>
        /// Fast path: once the field is set, the null-coalescing operator returns it directly and
        /// Make is never called again for this object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
        /// <summary>
        /// Same lazy, race-tolerant pattern as the dictionary reference, here for the iterable of
        /// key-value pairs used by enumeration and CopyTo.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Prepares the IIterable of IKeyValuePair of String and object instantiation before
            // the query, mirroring the step in the dictionary builder.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// Unlike the two generic collection builders, the numbered-interface builders perform no
        /// EnsureInitialized step; they only query the IID and publish the result with
        /// CompareExchange.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4();
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper: a zero pointer yields null, and any
        /// other pointer is passed to MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet FromAbi(nint thisPtr)
        { 
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Requires a non-null object reference, since it is dereferenced directly; the stored
        /// _inner is the result of querying it for the primary interface IID, not objRef itself.
        /// </summary>
        internal DataPackagePropertySet(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.IID); ;
        }

        /// <summary>
        /// Compares native pointers, mapping a null operand to zero: two nulls give zero equal to
        /// zero, so true; null against a wrapper with a non-zero pointer gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet x, global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet x, global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so typed equality agrees with == in every case, including a
        /// null argument.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet other) => this == other;
        /// <summary>
        /// An object of any other type fails the pattern match and yields false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper may be unwrapped and handed back to
        /// native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache keyed by type handle on first use; CompareExchange
        /// keeps the first dictionary stored, and the return reads the field so racing callers all
        /// receive that one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation for the per-type extra data map, with values typed as object
        /// instead of object references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reading Keys is the first dictionary access for many callers and so may trigger the lazy
        /// dictionary query before the helper runs.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        
        public global::System.Collections.Generic.ICollection<object> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        
        /// <summary>
        /// Only a setter is declared in this indexer; writes go through the cached dictionary
        /// reference like the other map members.
        /// </summary>
        public object this[string key]
        {
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        /// <summary>
        /// Adds by key and value through the dictionary reference; any rule on duplicate keys comes
        /// from the helper and the native map.
        /// </summary>
        public void Add(string key, object value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        
        /// <summary>
        /// Membership test forwarded to the native map through the dictionary reference.
        /// </summary>
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        
        /// <summary>
        /// Returns the helper's result for removal by key.
        /// </summary>
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);

        /// <summary>
        /// Pair overload of Add; it uses the same dictionary reference as the key and value
        /// overload.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
                
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
                
        /// <summary>
        /// Passes both the dictionary reference and the enumerable reference, so this call can
        /// trigger both lazy queries; the helper receives the target array and the start index
        /// unchanged.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
                
        /// <summary>
        /// Explicit implementation so pair removal is reached only through the ICollection
        /// interface, leaving the public Remove taking a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
                
        /// <summary>
        /// Enumeration goes through the iterable reference rather than the dictionary one, so
        /// iterating alone never creates the dictionary reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
                
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same native iterator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        
        /// <summary>
        /// Properties from the primary interface pass _inner directly, so getting or setting them
        /// never performs a lazy query.
        /// </summary>
        public global::System.Uri ApplicationListingUri { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_ApplicationListingUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_ApplicationListingUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        public string ApplicationName { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        /// <summary>
        /// Properties from the numbered 2 interface read the lazy accessor, so the first such get
        /// or set queries and caches that interface for all later ones.
        /// </summary>
        public global::System.Uri ContentSourceApplicationLink { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_ContentSourceApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_ContentSourceApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        /// <summary>
        /// Carries a higher minimum OS platform than the class itself, because its getter and
        /// setter use the numbered 4 interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ContentSourceUserActivityJson { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4Methods.get_ContentSourceUserActivityJson(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4Methods.set_ContentSourceUserActivityJson(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4, value); }
        public global::System.Uri ContentSourceWebLink { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_ContentSourceWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_ContentSourceWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public string Description { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_Description(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_Description(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        /// <summary>
        /// Reaches the numbered 3 interface, whose reference is created on first access to this
        /// property.
        /// </summary>
        public string EnterpriseId { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3Methods.get_EnterpriseId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3Methods.set_EnterpriseId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3, value); }
        /// <summary>
        /// Getter only: the list comes from the primary interface, and no setter exists to replace
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypes => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_FileTypes(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet);
        public global::Windows.UI.Color LogoBackgroundColor { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_LogoBackgroundColor(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_LogoBackgroundColor(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public string PackageFamilyName { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_PackageFamilyName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_Square30x30Logo(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_Square30x30Logo(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        public string Title { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        /// <summary>
        /// Returning false for every IID means no interface request is ever routed away from the
        /// native object on that basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers runtime interface queries by asking the wrapped native object; ppv is cleared
        /// first so every NotHandled return leaves a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is always left NotHandled, so the runtime's own handling answers that
            // request instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success with ppv holding
            // the interface pointer; a negative value leaves the request NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
