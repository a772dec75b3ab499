/*
 * Presents a native Windows Runtime map from property names to typed values as a managed
 * IDictionary. The public constructor gets a fresh instance from the runtime's activation factory,
 * while the internal constructor wraps an existing reference. Either way, _inner holds the object
 * cast to the map interface. Dictionary members forward to native map calls through a lazily
 * queried dictionary reference. Enumeration and CopyTo use a second lazily queried iterable
 * reference, and each reference is cached once published. Equality compares native pointers, and
 * interface queries other than IInspectable fall through to the native object.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapPropertySet))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertySetRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class BitmapPropertySet : global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapPropertySet>
    {
        /// <summary>
        /// Native object cast to the map interface. It is set by whichever constructor ran and
        /// never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Identity pointer. NativeObject returns _inner, so both branches read the same reference.
        /// The public constructor relies on _inner being assigned before this is read.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Initializes the map instantiation for string keys and typed values, then queries the
        /// native object for the dictionary interface. The result is stored only if no reference
        /// exists yet, and whichever reference won is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_()
        {
            // Runs on every call to this method, before the query below uses the dictionary IID.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_Graphics_Imaging_BitmapTypedValue.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID), null);
            return ___objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_;
        }
        /// <summary>
        /// Volatile cache of the dictionary interface reference; null until a dictionary member
        /// first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_;
        private global::WinRT.IObjectReference _objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_ => ___objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_ ?? Make___objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_();
        /// <summary>
        /// Same compare-exchange pattern for the iterable-of-pairs interface, used by GetEnumerator
        /// and CopyTo.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___()
        {
            // Initializes the iterable-of-key-value-pairs instantiation before the query that
            // follows it.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Graphics_Imaging_BitmapTypedValue_.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.IID), null);
            return ___objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___;
        }
        /// <summary>
        /// Stays null until enumeration or CopyTo first asks for it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___;
        private global::WinRT.IObjectReference _objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___ => ___objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___ ?? Make___objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___();
        /// <summary>
        /// Activation factory shared by all instances. A cached factory is reused only while
        /// IsInCurrentContext holds; otherwise a new one is fetched by class name and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_BitmapPropertySet
        {
            get
            {
                var objRef = ___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet;
                // Without the context check, a factory fetched in another context would be passed
                // straight to the activation call.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain assignment rather than compare-exchange, so concurrent callers may each
                // fetch a factory and the last write stays cached.
                return ___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapPropertySet");
            }
        }
        /// <summary>
        /// Static and volatile so every thread reads the latest factory stored by the getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet;
        /// <summary>
        /// Creates a new native property set. Order matters: _inner must be set before ThisPtr is
        /// read for registration, and registration comes before the helper is initialized with
        /// _inner.
        /// </summary>
        public BitmapPropertySet()
        {
            // Activates an instance through the factory and receives it already cast to the map
            // interface's IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Imaging_BitmapPropertySet, global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID);
            // Records this wrapper against the native pointer just obtained. This step needs
            // _inner from the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapPropertySet FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromAbi(thisPtr);
    
        /// <summary>
        /// Wraps an existing reference by casting it to the map interface. Unlike the public
        /// constructor, it does no activation or registration.
        /// </summary>
        internal BitmapPropertySet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID);
        /// <summary>
        /// Equal when both wrappers hold the same native pointer. Null counts as zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Imaging.BitmapPropertySet x, global::Windows.Graphics.Imaging.BitmapPropertySet y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Imaging.BitmapPropertySet x, global::Windows.Graphics.Imaging.BitmapPropertySet y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Imaging.BitmapPropertySet other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Imaging.BitmapPropertySet other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the new dictionary only if none is stored yet. Otherwise it is dropped and
            // the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Keys, Values, Count and IsReadOnly each call the ABI helper with the dictionary
        /// reference on every access. This wrapper keeps no managed copy of their values.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_Keys(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_);
        public global::System.Collections.Generic.ICollection<global::Windows.Graphics.Imaging.BitmapTypedValue> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_Values(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_);
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_Count(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_IsReadOnly(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_);
        /// <summary>
        /// Both accessors forward to the native map through the dictionary reference. The getter
        /// passes null as its second argument, as TryGetValue and Contains also do.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapTypedValue this[string key] { get =>global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Indexer_Get(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, null, key);set =>global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Indexer_Set(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, key, value);}
        /// <summary>
        /// Key-and-value overload of Add. It forwards to the same dictionary reference as the pair
        /// overload further down.
        /// </summary>
        public void Add(string key, global::Windows.Graphics.Imaging.BitmapTypedValue value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Add(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, key, value);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.ContainsKey(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, key);
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Remove(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, key);
        /// <summary>
        /// Forwards with the same null second argument as the indexer getter, and the value comes
        /// back through the out parameter.
        /// </summary>
        public bool TryGetValue(string key, out global::Windows.Graphics.Imaging.BitmapTypedValue value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.TryGetValue(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, null, key, out value);
        /// <summary>
        /// Pair overload of Add, sent to the same native map as the key-and-value overload above.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Add(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Clear(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_);
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Contains(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, null, item);
        /// <summary>
        /// The only member that needs both references: the map reference and the iterable reference
        /// are passed together with the target array and start index.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.CopyTo(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, _objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___, array, arrayIndex);
        /// <summary>
        /// Explicit, so the public Remove stays key-based. This pair-based removal is reached only
        /// through an ICollection of pairs.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Remove(_objRef_global___System_Collections_Generic_IDictionary_string__global__Windows_Graphics_Imaging_BitmapTypedValue_, item);
        /// <summary>
        /// Enumeration uses the iterable reference rather than the map reference, so the first
        /// foreach triggers that reference's lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.GetEnumerator(_objRef_global___System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__Windows_Graphics_Imaging_BitmapTypedValue___);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so only the IInspectable check below can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native map supports iid, and ppv holds its pointer.
            // Otherwise the request is left unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
