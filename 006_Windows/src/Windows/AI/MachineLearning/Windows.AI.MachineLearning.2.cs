/*
 * Wraps a native binding object that pairs named values with a model session. Bind and Clear go
 * through the binding interface held in _inner, while reads use two separate native interfaces, a
 * read-only string-to-object map and an enumerable of its key/value pairs. Each of those two is
 * obtained the first time it is needed and then kept. The public constructor builds the native
 * object through a cached factory and registers this wrapper for it. The internal constructor only
 * wraps a reference that already exists.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelBinding))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelBindingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelBinding))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class LearningModelBinding : global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelBinding>
    {
        /// <summary>
        /// Reference to the native binding interface; it is set by either constructor and used by
        /// Bind, Clear, equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the read-only map interface behind Keys, Values, Count, the indexer,
        /// ContainsKey and TryGetValue; it stays null until one of them is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelBinding => _inner;
        /// <summary>
        /// Sets up the generic map-view instantiation before its interface ID is used to query the
        /// native object. The result is stored only if the field is still null, and returning the
        /// field gives racing threads the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
        /// <summary>
        /// Cache for the enumerable interface used by GetEnumerator, filled lazily in the same way
        /// as the map cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Same order as the map: the iterable-of-pairs instantiation is set up first, then the
            // native object is queried and the result stored by CompareExchange.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject reference. The constructor
        /// calls this after assigning _inner, so the first branch is taken there.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared factory reference for creating bindings; volatile so a value stored by one thread
        /// is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory
        {
            get
            {
                global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory = ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory;
                // The cached factory is reused only while it belongs to the calling context;
                // otherwise a new one is fetched and stored.
                if (_objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory is not null && _objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory.IsInCurrentContext)
                {
                    return _objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelBinding", global::ABI.Windows.AI.MachineLearning.ILearningModelBindingFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Asks the factory to create a native binding for the session, which returns a raw
        /// pointer. The pointer is wrapped as a reference to the binding interface.
        /// </summary>
        public LearningModelBinding(global::Windows.AI.MachineLearning.LearningModelSession session)
        {
            var thisPtr = global::Windows.AI.MachineLearning.LearningModelBinding._ILearningModelBindingFactoryMethods.CreateFromSession(_objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory, session);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from the factory call is passed
                // to DisposeAbi and not left held by this constructor.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(thisPtr);
            }
            // This step must come after _inner is assigned: ThisPtr reads _inner, and registering
            // this wrapper for the native pointer needs that value.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelBinding FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelBinding>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the binding interface. No factory
        /// call or registration is done here, unlike in the public constructor.
        /// </summary>
        internal LearningModelBinding(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers, with null read as zero. Two nulls are equal, and
        /// null against a live binding is not.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.LearningModelBinding x, global::Windows.AI.MachineLearning.LearningModelBinding y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.AI.MachineLearning.LearningModelBinding x, global::Windows.AI.MachineLearning.LearningModelBinding y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.AI.MachineLearning.LearningModelBinding other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.AI.MachineLearning.LearningModelBinding that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange keeps only the first
        /// dictionary if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the type data dictionary on first use in the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the name and value straight to the native binding; the overload that takes props
        /// forwards the property set as well.
        /// </summary>
        public void Bind(string name, object value)
        {
            global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Bind(_objRef_global__Windows_AI_MachineLearning_ILearningModelBinding, name, value);
        }

        public void Bind(string name, object value, global::Windows.Foundation.Collections.IPropertySet props)
        {
            global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Bind(_objRef_global__Windows_AI_MachineLearning_ILearningModelBinding, name, value, props);
        }

        /// <summary>
        /// Clears the binding through the native binding interface, not through the map interface
        /// used for reads.
        /// </summary>
        public void Clear()
        {
            global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.Clear(_objRef_global__Windows_AI_MachineLearning_ILearningModelBinding);
        }

        /// <summary>
        /// Keys, Values, Count and the indexer all read through the lazily obtained map interface;
        /// its first use triggers the query set up in the map factory method above.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }
        public global::System.Collections.Generic.IEnumerable<object> Values
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }
        public int Count
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }
        public object this[string key]
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }
        public bool ContainsKey(string key)
        {
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }

        /// <summary>
        /// Delegates to the native map interface, and the matching value, if any, comes back
        /// through the out parameter.
        /// </summary>
        public bool TryGetValue(string key, out object value)
        {
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        }
        /// <summary>
        /// Enumeration uses the separate iterable interface, so the first call queries the native
        /// object for it.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }
        /// <summary>
        /// The non-generic enumerator simply returns the generic one, so both ways of enumerating
        /// walk the same native sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        
        /// <summary>
        /// Always false, so only IInspectable is excluded before the native object is asked in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles interface queries that the runtime makes on this wrapper; ppv starts at zero so
        /// it stays zero when the query is not handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Requests for IInspectable get the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native object means the interface is available, and
            // ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
