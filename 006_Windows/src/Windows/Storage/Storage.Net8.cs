/*
 * Wraps Windows Runtime storage objects so C# code can call them, and holds no data of its own
 * beyond cached native references. ApplicationDataContainerSettings is a string-to-object
 * dictionary whose members all forward to native map, observable-map and iterable interfaces. Each
 * of those interfaces is queried from one IPropertySet reference on first use and published with
 * Interlocked.CompareExchange. CachedFileManager and FileIO are static facades that forward each
 * call to a runtime activation factory. They cache that factory in a volatile field and fetch it
 * again when the cached reference is not usable in the calling context.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.ApplicationDataContainerSettings))]
    [ABI.Windows.Storage.ApplicationDataContainerSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(Windows.Foundation.Collections.IPropertySet))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationDataContainerSettings :
        Windows.Foundation.Collections.IPropertySet,
        Windows.Foundation.Collections.IObservableMap<string, object>,
        IDictionary<string, object>,
        ICollection<KeyValuePair<string, object>>,
        IEnumerable<KeyValuePair<string, object>>,
        IEnumerable,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<ApplicationDataContainerSettings>
    {
        /// <summary>
        /// The single native reference, queried as IPropertySet in the constructor; NativeObject
        /// returns it, so every interface-specific reference below is derived from it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Null until the first MapChanged add or remove; volatile so a reference published by one
        /// thread is seen by readers on other threads without locking.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        /// <summary>
        /// Null until the first dictionary member is used; filled by the matching Make method and
        /// never reset afterwards.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        /// <summary>
        /// Null until enumeration or CopyTo first needs it; filled once, in the same way as the two
        /// fields above.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;

        /// <summary>
        /// Native pointer used for identity in ==, Equals and GetHashCode, so two wrappers over the
        /// same native object compare equal.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                // Fallback reads NativeObject, which in this class also returns _inner.
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// No separate query is needed here, because the constructor already asked _inner for
        /// IPropertySet.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner;

        /// <summary>
        /// Builds the observable-map reference on a first call; several threads may race here, and
        /// each of them ends up returning the same published reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            // Runs before the query so that the string/object instantiation of the observable map
            // is initialized before its IID is used.
            GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
            // Stores the new reference only if the field is still null, so a thread that loses the
            // race has its own queried reference discarded.
            Interlocked.CompareExchange<IObjectReference>(
                ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_,
                ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID),
                null);
            // Returns the field rather than the local query result, so every caller gets the
            // reference that won the race.
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        }

        /// <summary>
        /// Fast path reads the volatile field and calls Make only while it is still null.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ =>
            ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();

        private IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            // Initializes the string/object map instantiation that backs the IDictionary
            // projection, before its IID is queried.
            GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            Interlocked.CompareExchange<IObjectReference>(
                ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_,
                ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID),
                null);
            // As above, returns the published field so racing threads share one reference.
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }

        private IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ =>
            ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();

        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // The IEnumerable of pairs is backed by an iterable of key-value pairs, so that
            // instantiation is initialized first.
            GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            Interlocked.CompareExchange<IObjectReference>(
                ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__,
                ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<KeyValuePair<string, object>>.IID),
                null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ =>
            ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it; any other pointer is passed to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static ApplicationDataContainerSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ApplicationDataContainerSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Re-queries the given reference for IPropertySet; if the native object lacks that
        /// interface, the failure comes from As and no wrapper is built.
        /// </summary>
        internal ApplicationDataContainerSettings(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        }

        public static bool operator ==(ApplicationDataContainerSettings x, ApplicationDataContainerSettings y)
        {
            // Null sides map to zero, so two null operands are equal (0 == 0) and a null against a
            // live wrapper is unequal (0 against a nonzero pointer).
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ApplicationDataContainerSettings x, ApplicationDataContainerSettings y)
        {
            return !(x == y);
        }

        public bool Equals(ApplicationDataContainerSettings other)
        {
            // Uses ==, so identity is the native pointer and not the managed reference.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A non-matching type yields null from as, and this returns false before any pointer
            // comparison.
            ApplicationDataContainerSettings other = obj as ApplicationDataContainerSettings;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal also hash
            // equal.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the runtime that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first access; CompareExchange keeps exactly one
        /// dictionary if threads race, and the losing instance is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary exposed through IWinRTObject.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors resolve the observable-map reference first, which creates it on the first
        /// subscription, and pass this along with it.
        /// </summary>
        public event Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            add
            {
                ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Each access asks the native map through the IDictionary reference; the first dictionary
        /// call of any kind creates that reference.
        /// </summary>
        public ICollection<string> Keys =>
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public ICollection<object> Values =>
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <summary>
        /// Read from the native side on every call, so it reflects changes made through other
        /// wrappers of the same map.
        /// </summary>
        public int Count =>
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public bool IsReadOnly =>
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <summary>
        /// Getter and setter both go through the dictionary reference; how a missing key or a
        /// replaced value is handled is decided by the ABI helpers.
        /// </summary>
        public object this[string key]
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key);
            }
            set
            {
                ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
            }
        }

        /// <summary>
        /// The key-based Add forwards key and value separately, while the pair overload below
        /// forwards the KeyValuePair as a unit.
        /// </summary>
        public void Add(string key, object value)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        /// <summary>
        /// Forwards the key lookup to the native map without any local cache.
        /// </summary>
        public bool ContainsKey(string key)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        }

        /// <summary>
        /// Returns the result reported by the helper for the native removal.
        /// </summary>
        public bool Remove(string key)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        }

        /// <summary>
        /// Passes null as the second argument, the same way as the indexer getter, and writes the
        /// found value to the out parameter.
        /// </summary>
        public bool TryGetValue(string key, out object value)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key, out value);
        }

        public void Add(KeyValuePair<string, object> item)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }

        /// <summary>
        /// Empties the native map, so other wrappers of the same native object see an empty map
        /// too.
        /// </summary>
        public void Clear()
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }

        /// <summary>
        /// Checks the whole pair through the dictionary helper, not just the key.
        /// </summary>
        public bool Contains(KeyValuePair<string, object> item)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, item);
        }

        /// <summary>
        /// Needs both the dictionary and the iterable reference, so a first call here can create
        /// both of them before anything is copied.
        /// </summary>
        public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(
                _objRef_global__System_Collections_Generic_IDictionary_string__object_,
                _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__,
                array,
                arrayIndex);
        }

        /// <summary>
        /// Explicit implementation, so Remove on the class itself resolves to the string-key
        /// overload.
        /// </summary>
        bool ICollection<KeyValuePair<string, object>>.Remove(KeyValuePair<string, object> item)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }

        /// <summary>
        /// Enumerates through the iterable reference rather than the map reference.
        /// </summary>
        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return ABI.System.Collections.Generic.IEnumerableMethods<KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        }

        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same native sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never routes an interface
        /// away from the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves a zero pointer behind.
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled, so the runtime answers that query itself instead of
            // it being forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv holds that pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static facade whose two calls forward to the activation factory's statics interface.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CachedFileManager
    {
        /// <summary>
        /// Cached factory reference; volatile because the getter below reads it and overwrites it
        /// without a lock.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Storage_ICachedFileManagerStatics;

        /// <summary>
        /// Fetches the factory again on every call, with no caching, and casts it to the requested
        /// interface type.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Storage.CachedFileManager").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Windows_Storage_ICachedFileManagerStatics
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Storage_ICachedFileManagerStatics;
                // The cached reference is reused only while it belongs to the current context;
                // otherwise a fresh one is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Overwrites the cache with the new reference; if two threads get here together,
                // both fetch a reference and the last write stays in the field.
                return ___objRef_global__Windows_Storage_ICachedFileManagerStatics =
                    ActivationFactory.Get("Windows.Storage.CachedFileManager", ABI.Windows.Storage.ICachedFileManagerStaticsMethods.IID);
            }
        }

        public static void DeferUpdates(IStorageFile file)
        {
            // Resolves the factory through the cached property before forwarding the file.
            ABI.Windows.Storage.ICachedFileManagerStaticsMethods.DeferUpdates(_objRef_global__Windows_Storage_ICachedFileManagerStatics, file);
        }

        public static Windows.Foundation.IAsyncOperation<Windows.Storage.Provider.FileUpdateStatus> CompleteUpdatesAsync(IStorageFile file)
        {
            // Returns the asynchronous operation as the factory gives it; the update status
            // arrives only when that operation completes.
            return ABI.Windows.Storage.ICachedFileManagerStaticsMethods.CompleteUpdatesAsync(_objRef_global__Windows_Storage_ICachedFileManagerStatics, file);
        }
    }

    /// <summary>
    /// Static facade for text, line, buffer and byte file operations, each forwarded to the statics
    /// interface of the FileIO factory.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class FileIO
    {
        /// <summary>
        /// Cached factory reference, refreshed by the getter below on a context mismatch.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Storage_IFileIOStatics;

        public static I As<I>()
        {
            // Same uncached lookup as CachedFileManager.As, but for the FileIO class.
            return ActivationFactory.Get("Windows.Storage.FileIO").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Windows_Storage_IFileIOStatics
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Storage_IFileIOStatics;
                // Same context check as in CachedFileManager: a reference from another context is
                // replaced and not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_IFileIOStatics =
                    ActivationFactory.Get("Windows.Storage.FileIO", ABI.Windows.Storage.IFileIOStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The overload without encoding forwards without an encoding argument, so the factory
        /// picks the encoding.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<string> ReadTextAsync(IStorageFile file)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file);
        }

        /// <summary>
        /// Passes the caller's encoding through unchanged to the factory.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<string> ReadTextAsync(IStorageFile file, Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, encoding);
        }

        /// <summary>
        /// Returns an action with no result; success or failure shows only when it completes.
        /// </summary>
        public static Windows.Foundation.IAsyncAction WriteTextAsync(IStorageFile file, string contents)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents);
        }

        public static Windows.Foundation.IAsyncAction WriteTextAsync(IStorageFile file, string contents, Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents, encoding);
        }

        /// <summary>
        /// The append overloads mirror the write overloads, with and without an explicit encoding.
        /// </summary>
        public static Windows.Foundation.IAsyncAction AppendTextAsync(IStorageFile file, string contents)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents);
        }

        public static Windows.Foundation.IAsyncAction AppendTextAsync(IStorageFile file, string contents, Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents, encoding);
        }

        /// <summary>
        /// The resulting list is marshalled from the native result when the operation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<IList<string>> ReadLinesAsync(IStorageFile file)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file);
        }

        public static Windows.Foundation.IAsyncOperation<IList<string>> ReadLinesAsync(IStorageFile file, Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, encoding);
        }

        /// <summary>
        /// The lines sequence is handed to the ABI helper as an IEnumerable of strings.
        /// </summary>
        public static Windows.Foundation.IAsyncAction WriteLinesAsync(IStorageFile file, IEnumerable<string> lines)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines);
        }

        public static Windows.Foundation.IAsyncAction WriteLinesAsync(IStorageFile file, IEnumerable<string> lines, Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines, encoding);
        }

        public static Windows.Foundation.IAsyncAction AppendLinesAsync(IStorageFile file, IEnumerable<string> lines)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines);
        }

        public static Windows.Foundation.IAsyncAction AppendLinesAsync(IStorageFile file, IEnumerable<string> lines, Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines, encoding);
        }

        /// <summary>
        /// Reads the whole file into one IBuffer, delivered when the operation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IBuffer> ReadBufferAsync(IStorageFile file)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.ReadBufferAsync(_objRef_global__Windows_Storage_IFileIOStatics, file);
        }

        /// <summary>
        /// The buffer overload takes a runtime IBuffer, while WriteBytesAsync below takes a managed
        /// byte array.
        /// </summary>
        public static Windows.Foundation.IAsyncAction WriteBufferAsync(IStorageFile file, Windows.Storage.Streams.IBuffer buffer)
        {
            return ABI.Windows.Storage.IFileIOStaticsMethods.WriteBufferAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, buffer);
        }

        public static Windows.Foundation.IAsyncAction WriteBytesAsync(IStorageFile file, byte[] buffer)
        {
            // Last forwarder; like every FileIO member it resolves the factory first, and that can
            // refresh the cached reference.
            return ABI.Windows.Storage.IFileIOStaticsMethods.WriteBytesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, buffer);
        }
    }
}
