/*
 * Wraps two Windows Runtime storage objects as managed classes: a composite value that behaves as
 * a string-to-object property set, and a settings container. Each instance holds one native object
 * reference, `_inner`, for the class's default interface, and every member forwards its call
 * through it to ABI helper methods. The composite value also queries the same native object for
 * the observable map, map and iterable interfaces on first use, and caches each reference in a
 * volatile field. Equality and hashing compare native interface pointers, not managed identity.
 * Both classes answer COM interface queries by forwarding them to the native object, except for
 * IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationDataCompositeValue))]
    [global::ABI.Windows.Storage.ApplicationDataCompositeValueRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationDataCompositeValue : global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, IDictionary<string, object>, ICollection<KeyValuePair<string, object>>, IEnumerable<KeyValuePair<string, object>>, global::System.Collections.IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ApplicationDataCompositeValue>
    {
        /// <summary>
        /// The IPropertySet reference behind every member of this class. It is used directly, or as
        /// the source for the lazy interface queries through `NativeObject`. It is assigned once,
        /// in whichever constructor runs, and never replaced.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches, null until first use. They are volatile so that a reference stored
        /// by one thread's CompareExchange is seen by other threads that read the field without a
        /// lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        /// <summary>
        /// Activation factory cache shared by all instances. It can be overwritten when the cached
        /// factory does not belong to the caller's COM context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Storage_ApplicationDataCompositeValue;

        /// <summary>
        /// Raw native pointer used for equality, hashing and wrapper registration. Because
        /// `NativeObject` returns `_inner` in this class, both branches read the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner;

        /// <summary>
        /// Prepares generic support for `IObservableMap&lt;string, object&gt;` and then queries the
        /// native object for that interface. CompareExchange stores the new reference only if the
        /// field is still null. When two threads race, both return the reference that won, and the
        /// other query result is not kept.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        }

        /// <summary>
        /// Reads the cache first, so the query and CompareExchange run only on the first access.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();

        /// <summary>
        /// Same pattern for the map interface. The managed `IDictionary&lt;string, object&gt;` is
        /// backed by the WinRT `IMap&lt;String, Object&gt;` instantiation that is initialized
        /// first.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }

        private IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();

        /// <summary>
        /// Same pattern for enumeration. The managed `IEnumerable&lt;KeyValuePair&lt;string,
        /// object&gt;&gt;` is backed by the WinRT `IIterable&lt;IKeyValuePair&lt;String,
        /// Object&gt;&gt;` instantiation.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// Returns the activation factory for the runtime class, fetching it by class name when
        /// needed.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Storage_ApplicationDataCompositeValue
        {
            get
            {
                // Copies the static field into a local once, so the context check and the return
                // see the same factory even if another thread overwrites the field in between.
                IObjectReference factory = ___objRef_global__Windows_Storage_ApplicationDataCompositeValue;
                // A factory obtained in a different COM context is not reused. A fresh one is
                // fetched and overwrites the shared cache, so threads that alternate between
                // contexts keep replacing it.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Storage_ApplicationDataCompositeValue = ActivationFactory.Get("Windows.Storage.ApplicationDataCompositeValue");
            }
        }

        /// <summary>
        /// Creates a new native instance through the activation factory, requesting the
        /// IPropertySet interface.
        /// </summary>
        public ApplicationDataCompositeValue()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_ApplicationDataCompositeValue, global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            // Maps the native pointer back to this wrapper. It must run after `_inner` is
            // assigned, because `ThisPtr` reads `_inner`.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is turned into a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static ApplicationDataCompositeValue FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ApplicationDataCompositeValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IPropertySet. Unlike the public
        /// constructor, it neither activates a new instance nor registers the wrapper.
        /// </summary>
        internal ApplicationDataCompositeValue(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal. Two separate wrappers over
        /// the same native pointer are also equal: wrappers A and B that both hold pointer P give P
        /// == P, which is true.
        /// </summary>
        public static bool operator ==(ApplicationDataCompositeValue x, ApplicationDataCompositeValue y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ApplicationDataCompositeValue x, ApplicationDataCompositeValue y)
        {
            return !(x == y);
        }

        public bool Equals(ApplicationDataCompositeValue other)
        {
            return this == other;
        }

        /// <summary>
        /// A null or a value of another type fails the `as` cast and returns false before any
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            ApplicationDataCompositeValue other = obj as ApplicationDataCompositeValue;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that this wrapper has a native object, which it exposes as `_inner` through
        /// `NativeObject`.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use, with the same CompareExchange
        /// race handling as the interface references.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache keyed by managed type handle, consulted by the interop layer when this object is
        /// cast to other interfaces.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-instance store for extra type data, using the same pattern.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors obtain the event source for this object from the observable-map
        /// reference. The first subscription therefore triggers the lazy IObservableMap query.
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

        /// <summary>
        /// Keys, Values, Count and IsReadOnly are each read from the native map through the cached
        /// IMap reference.
        /// </summary>
        public ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public ICollection<object> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <summary>
        /// Only a setter is declared. It writes the value for the key through the native map.
        /// </summary>
        public object this[string key]
        {
            set
            {
                global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
            }
        }

        /// <summary>
        /// Forwards to the native map's add operation. Behaviour on a duplicate or null key is
        /// whatever that helper and the native map enforce.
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
        /// Returns the helper's result, which reports whether the key was removed.
        /// </summary>
        public bool Remove(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        }

        public void Add(KeyValuePair<string, object> item)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }

        public void Clear()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }

        /// <summary>
        /// Needs both the map and the iterable references, so the first call can trigger two lazy
        /// interface queries.
        /// </summary>
        public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        }

        /// <summary>
        /// Removes a key/value pair through the map reference. It is explicit, so it is reachable
        /// only through `ICollection&lt;KeyValuePair&lt;string, object&gt;&gt;`.
        /// </summary>
        bool ICollection<KeyValuePair<string, object>>.Remove(KeyValuePair<string, object> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }

        /// <summary>
        /// Enumerates through the iterable reference, not the map reference.
        /// </summary>
        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }

        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// iterable.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check can stop a query from being
        /// forwarded.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made against this managed wrapper. `ppv` is zeroed first,
        /// so the early return for IInspectable hands back no pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is reported as NotHandled, which leaves it to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is queried on the native object. A non-negative HRESULT means
            // success, and that pointer is returned as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationDataContainer))]
    [global::ABI.Windows.Storage.ApplicationDataContainerRcwFactory]
    [ProjectedRuntimeClass(typeof(IApplicationDataContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationDataContainer : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ApplicationDataContainer>
    {
        /// <summary>
        /// Reference to the native IApplicationDataContainer interface. The only constructor is
        /// internal and performs no activation, so instances come from FromAbi or wrap a reference
        /// obtained elsewhere.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing; both branches read `_inner`, since `NativeObject`
        /// returns it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Storage_IApplicationDataContainer => _inner;

        /// <summary>
        /// Returns null for a zero pointer, otherwise the managed object built by
        /// MarshalInspectable.
        /// </summary>
        public static ApplicationDataContainer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ApplicationDataContainer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IApplicationDataContainer and keeps the result as the
        /// only interface reference.
        /// </summary>
        internal ApplicationDataContainer(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.IApplicationDataContainerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, the same rule the composite value
        /// uses.
        /// </summary>
        public static bool operator ==(ApplicationDataContainer x, ApplicationDataContainer y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ApplicationDataContainer x, ApplicationDataContainer y)
        {
            return !(x == y);
        }

        public bool Equals(ApplicationDataContainer other)
        {
            return this == other;
        }

        /// <summary>
        /// Objects of other types and null return false before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            ApplicationDataContainer other = obj as ApplicationDataContainer;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash equal.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use; CompareExchange keeps the first
        /// dictionary stored if threads race.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the extra type data store in the same way.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the name and disposition to the native container and returns the child
        /// container wrapper produced by the ABI helper.
        /// </summary>
        public ApplicationDataContainer CreateContainer(string name, ApplicationDataCreateDisposition disposition)
        {
            return global::ABI.Windows.Storage.IApplicationDataContainerMethods.CreateContainer(_objRef_global__Windows_Storage_IApplicationDataContainer, name, disposition);
        }

        /// <summary>
        /// Deletes the named child container through the native interface.
        /// </summary>
        public void DeleteContainer(string name)
        {
            global::ABI.Windows.Storage.IApplicationDataContainerMethods.DeleteContainer(_objRef_global__Windows_Storage_IApplicationDataContainer, name);
        }

        /// <summary>
        /// Child containers keyed by name, read from the native object on each access.
        /// </summary>
        public IReadOnlyDictionary<string, ApplicationDataContainer> Containers => global::ABI.Windows.Storage.IApplicationDataContainerMethods.get_Containers(_objRef_global__Windows_Storage_IApplicationDataContainer);

        /// <summary>
        /// Locality, Name and Values are each fetched from the native container on every read.
        /// Nothing is cached here.
        /// </summary>
        public ApplicationDataLocality Locality => global::ABI.Windows.Storage.IApplicationDataContainerMethods.get_Locality(_objRef_global__Windows_Storage_IApplicationDataContainer);

        public string Name => global::ABI.Windows.Storage.IApplicationDataContainerMethods.get_Name(_objRef_global__Windows_Storage_IApplicationDataContainer);

        /// <summary>
        /// Returns the container's settings as an IPropertySet obtained from the native object.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Values => global::ABI.Windows.Storage.IApplicationDataContainerMethods.get_Values(_objRef_global__Windows_Storage_IApplicationDataContainer);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query handling as the composite value: IInspectable is left to the runtime, other
        /// IIDs go to the native object, and success is a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
