/*
 * Wraps two Windows Runtime objects as .NET classes: event arguments that report whether tracing
 * is enabled and at what level, and a map of strings to objects that raises change events. Each
 * instance holds one native object reference in _inner, and every member forwards to static ABI
 * helper methods that call through that reference, so no data is stored on the managed side.
 * Equality and hashing use the native pointer, which makes two wrappers of the same native object
 * compare equal. PropertySet can also create its native object itself through a cached activation
 * factory. It obtains the extra interface references its members need on first use and keeps them
 * in fields.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs))]
    [global::ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TracingStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TracingStatusChangedEventArgs>
    {
        /// <summary>
        /// The native object reference, already queried for the event-args interface IID in the
        /// constructor; both properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing compare; it comes from _inner whenever _inner
        /// is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper, so callers receiving an absent native
        /// object get a null reference.
        /// </summary>
        public static TracingStatusChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>.FromAbi(thisPtr);
        }

        internal TracingStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the event-args interface, so every later property
            // call can use _inner directly without another query.
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero; two nulls are equal,
        /// and a null never equals a live wrapper because a live one has a nonzero pointer.
        /// </summary>
        public static bool operator ==(TracingStatusChangedEventArgs x, TracingStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TracingStatusChangedEventArgs x, TracingStatusChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TracingStatusChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that are equal
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, so racing
        /// threads all end up with the first one stored; a losing thread's dictionary is dropped,
        /// which is why the field is returned rather than the local instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins pattern as the query cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a fresh call into the native object, so the value is never cached here.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.get_Enabled(_objRef_global__Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs);
        }

        public global::Windows.Foundation.Diagnostics.CausalityTraceLevel TraceLevel
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.get_TraceLevel(_objRef_global__Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs);
        }
        /// <summary>
        /// Always false, so no interface IID is held back from the native object in GetInterface
        /// below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made against the managed wrapper by asking the native object,
        /// so native callers see the native interfaces through it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it itself; ppv stays zero on
            // that path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports the IID; ppv then carries
            // the interface pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Foundation.Collections
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Collections.PropertySet))]
    [global::ABI.Windows.Foundation.Collections.PropertySetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed partial class PropertySet : global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PropertySet>
    {
        /// <summary>
        /// Reference to the property-set interface; the lazily filled fields below are other
        /// interfaces of the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a thread reading a reference stored by another thread sees the stored
        /// value, not a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        /// <summary>
        /// Static activation factory cache shared by all instances; the getter below replaces it
        /// whenever it does not belong to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_PropertySet;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner;

        /// <summary>
        /// Registers the generic observable-map instantiation before querying for its IID, then
        /// stores the result only if no other thread got there first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        }

        /// <summary>
        /// Returns the cached reference, creating it on first use; the MapChanged event is the only
        /// user.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();

        /// <summary>
        /// Same lazy pattern for the map interface that backs the dictionary members (Keys, Count,
        /// indexer, Add, Remove and the rest).
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();

        /// <summary>
        /// Same lazy pattern for the iterable interface used by enumeration and CopyTo.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_PropertySet
        {
            get
            {
                var objRef = ___objRef_global__Windows_Foundation_Collections_PropertySet;
                // Reuses the cached factory only when it exists and is in the current context;
                // otherwise a fresh factory is fetched and written back, replacing a factory from
                // another context.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Foundation_Collections_PropertySet = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.PropertySet"));
            }
        }

        public PropertySet()
        {
            // Asks the factory for a new native instance, already typed as the property-set
            // interface, and keeps it as _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Collections_PropertySet, global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            // ThisPtr reads _inner, so the activation above must run first or the registration
            // would get no valid pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer yields null; any other pointer is handed to the inspectable marshaller to
        /// produce the wrapper.
        /// </summary>
        public static PropertySet FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Foundation.Collections.PropertySet>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object; unlike the public constructor, it activates nothing and
        /// does no registration.
        /// </summary>
        internal PropertySet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        }
        /// <summary>
        /// Pointer equality as in the event-args class: null counts as zero, so two null wrappers
        /// compare equal.
        /// </summary>
        public static bool operator ==(PropertySet x, PropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PropertySet x, PropertySet y) => !(x == y);
        public bool Equals(global::Windows.Foundation.Collections.PropertySet other) => this == other;
        public override bool Equals(object obj) => obj is PropertySet that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins lazy creation; the returned dictionary is whichever one the field
        /// holds after the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors fetch the event source for the observable-map interface, passing this
        /// wrapper so handlers receive it as the sender, then add or remove the handler.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            add
            {
                global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
            }
        }

        public global::System.Collections.Generic.ICollection<string> Keys
        {
            // The returned collection comes from the ABI helper over the map interface; nothing is
            // copied into this wrapper.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }

        public global::System.Collections.Generic.ICollection<object> Values
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }

        /// <summary>
        /// Read from the native map on each call, so it reflects changes made through other
        /// references to the same object.
        /// </summary>
        public int Count
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }

        public bool IsReadOnly
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }

        /// <summary>
        /// Reads and writes pass straight through to the native map.
        /// </summary>
        public object this[string key]
        {
            // The second argument is passed as null here while the setter passes no such argument.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key);
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        /// <summary>
        /// The key-and-value overload; the KeyValuePair overload below reaches the same helper with
        /// the pair itself.
        /// </summary>
        public void Add(string key, object value)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        public bool ContainsKey(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        }

        /// <summary>
        /// Returns the helper's result for the key alone, with no check of the stored value.
        /// </summary>
        public bool Remove(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        }

        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }

        public void Clear()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }

        /// <summary>
        /// Needs both the map and the iterable references, so calling it may create either lazily
        /// on first use.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        }

        /// <summary>
        /// The pair overload of Remove is explicit, so it is reachable only through an ICollection
        /// of pairs; it passes the whole pair to the helper, unlike Remove(string).
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }

        /// <summary>
        /// Enumeration goes through the iterable interface rather than the map interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path reuses the generic enumerator, so both walk the same native
            // sequence.
            return GetEnumerator();
        }
        /// <summary>
        /// Always false; no IID is reserved for managed handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native object, skipping IInspectable, which is left to
        /// the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success from TryAs means ppv holds the native interface pointer; on failure ppv is
            // left as TryAs produced it and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
