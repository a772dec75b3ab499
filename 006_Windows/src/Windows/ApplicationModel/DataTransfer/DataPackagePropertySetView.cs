/*
 * Wraps a native Windows Runtime object as a read-only string-to-object dictionary that also
 * exposes named properties. The constructor queries the wrapped reference for the
 * IDataPackagePropertySetView interface and keeps the result in _inner. That reference serves the
 * base properties, identity comparison and NativeObject. Every other interface reference (versions
 * 2 to 5, the map view and the iterable) is queried from NativeObject on first use and cached in a
 * volatile field, so only interfaces a caller actually touches are requested. Equality, hashing
 * and ICustomQueryInterface all go back to the same native object.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetViewRcwFactory]
    internal sealed partial class DataPackagePropertySetView :
        global::System.Collections.Generic.IReadOnlyDictionary<string, object>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DataPackagePropertySetView>
    {
        /// <summary>
        /// Reference to the base IDataPackagePropertySetView interface, set once in the constructor
        /// and returned as NativeObject. All lazily queried references below are derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity in ==, Equals and GetHashCode. When _inner is set,
        /// the pointer comes straight from it; otherwise the code goes through the
        /// IWinRTObject.NativeObject path instead.
        /// </summary>
        private nint ThisPtr => _inner is null
            ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr
            : _inner.ThisPtr;

        /// <summary>
        /// Per-interface cache slots, each null until its Make method first runs. They are volatile
        /// so a thread reading a slot outside the Interlocked call sees a reference that another
        /// thread has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;

        /// <summary>
        /// The base interface needs no lazy query, because the constructor already obtained it, so
        /// this simply hands back _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView => _inner;
        /// <summary>
        /// Queries the native object for the version 2 interface and stores the result only if the
        /// slot is still empty. It then returns whatever the slot holds, so racing callers all end
        /// up using the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2()
        {
            // CompareExchange with null as the comparand means the first writer wins. A reference
            // created by a losing thread is not stored, and the return reads the field rather than
            // the local result, so no caller keeps a second copy.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2;
        }
        /// <summary>
        /// Fast path: once the slot is filled the property never queries again. Only the first
        /// access, or a few racing first accesses, reach the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2();
        /// <summary>
        /// Same lazy first-writer-wins pattern as version 2, for the version 3 interface that backs
        /// EnterpriseId.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3();
        /// <summary>
        /// Same pattern for the version 4 interface. Only ContentSourceUserActivityJson reads it,
        /// and that property carries a newer platform attribute than the class.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4();
        /// <summary>
        /// Same pattern for the version 5 interface, used only by IsFromRoamingClipboard, which
        /// also has its own higher platform attribute.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5();
        /// <summary>
        /// Builds the cached reference that Keys, Values, Count, the indexer, ContainsKey and
        /// TryGetValue all pass to IReadOnlyDictionaryMethods&lt;string, object&gt;.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            // EnsureInitialized on the IMapView<String, Object> instantiation helper runs before
            // the IID is read and the native object queried. The query itself then proceeds the
            // same way as for the versioned interfaces.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            // The IID comes from IReadOnlyDictionaryMethods<string, object>, so the cached
            // reference belongs to the generic map view rather than to a DataTransfer interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
        /// <summary>
        /// Builds the cached reference that GetEnumerator uses, following the same steps as the
        /// dictionary reference: initialize the instantiation helper, query, then publish once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Initializes the IIterable<IKeyValuePair<String, Object>> instantiation helper before
            // its IID is read on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// Turns a raw ABI pointer into a projected instance. A zero pointer maps to null without
        /// touching the marshaler, and any other value is passed to MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView FromAbi(nint thisPtr)
        {
            // Guards the null case so MarshalInspectable.FromAbi is only ever called with a
            // non-zero pointer.
            if (thisPtr == default)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference. The query for the base interface runs here, eagerly,
        /// which is why _objRef for the base interface can return _inner without any lazy step.
        /// </summary>
        internal DataPackagePropertySetView(global::WinRT.IObjectReference objRef) : base()
        {
            // The stored reference is the result of As with the base IID, not objRef itself.
            // ThisPtr therefore compares pointers of this one interface across instances.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.IID);
        }
        /// <summary>
        /// Identity is native pointer equality, not comparison of property values. Two null
        /// operands both become default and compare equal. A null compared with a live instance
        /// compares default with a real pointer, so the result is false unless that pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView x, global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView y)
        {
            // The null checks keep x.ThisPtr from being read on a null operand.
            nint ptrX = x is not null ? x.ThisPtr : default;
            nint ptrY = y is not null ? y.ThisPtr : default;
            return ptrX == ptrY;
        }
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView x, global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Routes through == so IEquatable uses the same pointer identity as the operators.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView other)
        {
            return this == other;
        }
        /// <summary>
        /// Objects of any other type, including null, give false before the pointer comparison is
        /// reached.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView that && this == that;
        }
        /// <summary>
        /// Hashes the same ThisPtr that == compares, so instances that are equal under == also
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapper is backed by a native object that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every lazy query goes through this property, so all cached references come from the same
        /// reference that the constructor produced.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. As with the interface slots,
        /// CompareExchange stores only the first dictionary created and the method returns the
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary allocated by a thread that loses the race is discarded, and that thread
            // reads back the winner's instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily materialized: nothing is allocated until IWinRTObject first asks for the cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation, for the per-type additional data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary when there is one, and otherwise creates and publishes
        /// it through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods{K, Val}.get_Keys" />
        public global::System.Collections.Generic.IEnumerable<string> Keys => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods{K, Val}.get_Values" />
        public global::System.Collections.Generic.IEnumerable<object> Values => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods{K, Val}.get_Count" />
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods{K, Val}.Indexer_Get(K)" />
        public object this[string key] => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods{K, Val}.ContainsKey(K)" />
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods{K, Val}.TryGetValue(K, out Val)" />
        public bool TryGetValue(string key, out object value) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IEnumerableMethods{T}.GetEnumerator" />
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both enumeration paths share the
        /// cached IIterable reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView.ApplicationListingUri"/>
        public global::System.Uri ApplicationListingUri => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_ApplicationListingUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView.ApplicationName"/>
        public string ApplicationName => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2.ContentSourceApplicationLink"/>
        public global::System.Uri ContentSourceApplicationLink => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_ContentSourceApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4.ContentSourceUserActivityJson"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ContentSourceUserActivityJson => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4Methods.get_ContentSourceUserActivityJson(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2.ContentSourceWebLink"/>
        public global::System.Uri ContentSourceWebLink => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_ContentSourceWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView.Description"/>
        public string Description => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_Description(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3.EnterpriseId"/>
        public string EnterpriseId => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3Methods.get_EnterpriseId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView.FileTypes"/>
        public global::System.Collections.Generic.IReadOnlyList<string> FileTypes => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_FileTypes(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5.IsFromRoamingClipboard"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsFromRoamingClipboard => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5Methods.get_IsFromRoamingClipboard(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2.LogoBackgroundColor"/>
        public global::Windows.UI.Color LogoBackgroundColor => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_LogoBackgroundColor(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2.PackageFamilyName"/>
        public string PackageFamilyName => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2.Square30x30Logo"/>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.get_Square30x30Logo(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView.Thumbnail"/>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView.Title"/>
        public string Title => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.get_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can send a request
        /// straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface requests on behalf of the managed wrapper. It does this by
        /// forwarding them to the wrapped native object, so callers receive the native object's own
        /// interface pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at default, so the NotHandled return below hands back a zero pointer.
            ppv = default;
            // IInspectable is never forwarded and is left to the default handling. Because
            // IsOverridableInterface returns false, no other IID is excluded at this step.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // zero is accepted as Handled, while a negative code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime that ppv now holds the pointer obtained from the
                // native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not provide the requested IID, so the runtime
            // falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
