/*
 * Wraps two Windows Runtime media-stream-sample objects as .NET types: a Guid-keyed property map
 * exposed as IDictionary<Guid, object>, and a protection-properties object that stores key
 * identifier, initialization vector and subsample mapping byte arrays. Each wrapper is built from
 * a native object reference that the constructor queries for its main interface and keeps in
 * _inner. The collection and property members forward to static helpers in the ABI namespace,
 * passing a reference to the right native interface. The map class lazily obtains separate
 * references for its map and iterable interfaces, publishing each with compare-and-swap so that
 * concurrent first callers end up sharing one. Equality and hashing compare native interface
 * pointers, and native QueryInterface requests other than IInspectable are answered by querying
 * the wrapped object.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSamplePropertySet))]
    [ABI.Windows.Media.Core.MediaStreamSamplePropertySetRcwFactory]
    [ProjectedRuntimeClass(typeof(IDictionary<Guid, object>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSamplePropertySet : global::System.Collections.Generic.IDictionary<global::System.Guid, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSamplePropertySet>
    {
        /// <summary>
        /// Set once by the constructor to the native object already queried for the
        /// IDictionaryMethods&lt;Guid, object&gt; IID; it is also what IWinRTObject.NativeObject
        /// returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches for the map and iterable interface references; they are volatile so
        /// a reference published by one thread through CompareExchange is seen by readers on other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__;
        /// <summary>
        /// Native pointer used for identity. Because NativeObject returns _inner as well, both
        /// branches of the conditional resolve to the same reference here.
        /// </summary>
        private nint ThisPtr => (((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;
        /// <summary>
        /// Creates the map reference the first time it is needed. If two threads race,
        /// CompareExchange stores only the first result, and both threads return that stored value,
        /// so the object produced by the losing thread is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_()
        {
            // Runs before the reference is created, so the IMap<Guid, object> instantiation helper
            // is initialized before any dictionary call goes through this reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_Guid__object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_Guid__object_
        {
            get
            {
                // Fast path: once the field is set, no further query is made; while it is null,
                // the call falls through to the Make method.
                return ___objRef_global__System_Collections_Generic_IDictionary_Guid__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_();
            }
        }

        /// <summary>
        /// Same publish-once pattern as the map reference, but it queries the IIterable of
        /// IKeyValuePair&lt;Guid, object&gt; interface that enumeration and CopyTo rely on.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_Guid__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__
        {
            get
            {
                return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__();
            }
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null instead of an
        /// exception; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static MediaStreamSamplePropertySet FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaStreamSamplePropertySet>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The As call fails if the native object does not implement the map interface, so a
        /// wrapper that has been constructed always holds a usable _inner.
        /// </summary>
        internal MediaStreamSamplePropertySet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);
        }
        /// <summary>
        /// Identity compares native pointers rather than managed references, so two wrappers around
        /// the same native interface are equal. A null operand counts as pointer zero, which makes
        /// null == null true.
        /// </summary>
        public static bool operator ==(MediaStreamSamplePropertySet x, MediaStreamSamplePropertySet y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(MediaStreamSamplePropertySet x, MediaStreamSamplePropertySet y)
        {
            return !(x == y);
        }
        public bool Equals(MediaStreamSamplePropertySet other)
        {
            return this == other;
        }
        /// <summary>
        /// An object that is not this type, or a null argument, fails the cast and returns false
        /// before the pointer comparison is reached.
        /// </summary>
        public override bool Equals(object obj)
        {
            MediaStreamSamplePropertySet val = obj as MediaStreamSamplePropertySet;
            return (object)val != null && this == val;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so any two wrappers that are equal also
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true, so interop code may unwrap this wrapper to reach its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates the query-interface cache on first use, with the same first-writer-wins
        /// CompareExchange pattern as the interface references, and returns whichever dictionary
        /// ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the cache above, applied to the per-type additional
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Keys and Values are both obtained through the map interface reference; each access goes
        /// through the helper instead of a managed copy kept in this class.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::System.Guid> Keys
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
            }
        }

        public global::System.Collections.Generic.ICollection<object> Values
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
            }
        }

        /// <summary>
        /// Count, IsReadOnly and the other dictionary members read from the native map on each
        /// call; this class keeps no managed copy of the entries.
        /// </summary>
        public int Count
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
            }
        }

        /// <summary>
        /// Indexer reads and writes are forwarded to the map helper with the Guid key unchanged.
        /// </summary>
        public object this[global::System.Guid key]
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, null, key);
            }
            set
            {
                ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key, value);
            }
        }
        /// <summary>
        /// Two Add overloads exist, one taking a key and a value and one taking a KeyValuePair, for
        /// the IDictionary and ICollection contracts; both go through the same map reference.
        /// </summary>
        public void Add(global::System.Guid key, object value)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key, value);
        }
        public bool ContainsKey(global::System.Guid key)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key);
        }
        public bool Remove(global::System.Guid key)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key);
        }
        public void Add(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, item);
        }
        public void Clear()
        {
            ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
        }
        /// <summary>
        /// Passes the map reference and the iterable reference together, so calling this creates
        /// both lazy references if neither exists yet.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, array, arrayIndex);
        }
        /// <summary>
        /// Explicit ICollection implementation: removing a whole KeyValuePair is reachable only
        /// through that interface, while the public Remove takes a Guid key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.Remove(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, item);
        }
        /// <summary>
        /// Enumeration uses the iterable reference, not the map reference, so the first call
        /// triggers creation of that reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> GetEnumerator()
        {
            return ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__);
        }
        /// <summary>
        /// The non-generic IEnumerable path reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Returns false for every IID, which leaves the IInspectable comparison as the only case
        /// in GetInterface that is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that ppv holds zero on the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime answers that query itself instead of this
            // wrapper handing out the wrapped object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped native object supports the IID,
            // and ppv then carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSampleProtectionProperties))]
    [ABI.Windows.Media.Core.MediaStreamSampleProtectionPropertiesRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaStreamSampleProtectionProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSampleProtectionProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSampleProtectionProperties>
    {
        /// <summary>
        /// Set once by the constructor to the native object queried for the
        /// IMediaStreamSampleProtectionProperties IID.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, read from _inner in the same way as in
        /// the map class.
        /// </summary>
        private nint ThisPtr => (((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;

        /// <summary>
        /// No lazy query is needed here: the constructor already holds the protection-properties
        /// interface, so this property simply returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSampleProtectionProperties => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static MediaStreamSampleProtectionProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaStreamSampleProtectionProperties>.FromAbi(thisPtr);
        }
        internal MediaStreamSampleProtectionProperties(global::WinRT.IObjectReference objRef)
        {
            // Fails if the native object lacks the protection-properties interface, so the methods
            // below always receive an interface that supports them.
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.IID);
        }
        /// <summary>
        /// Same pointer-based identity as the map class: wrappers around one native interface are
        /// equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(MediaStreamSampleProtectionProperties x, MediaStreamSampleProtectionProperties y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(MediaStreamSampleProtectionProperties x, MediaStreamSampleProtectionProperties y)
        {
            return !(x == y);
        }
        public bool Equals(MediaStreamSampleProtectionProperties other)
        {
            return this == other;
        }
        /// <summary>
        /// A null argument or another type fails the cast and returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            MediaStreamSampleProtectionProperties val = obj as MediaStreamSampleProtectionProperties;
            return (object)val != null && this == val;
        }
        /// <summary>
        /// Uses the same pointer that equality compares, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true, so interop code may unwrap this wrapper to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the same reference that the property methods use for their native calls.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Lazily creates the query-interface cache; when threads race, CompareExchange keeps only
        /// the first dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The three properties are byte arrays that are set with an array argument and read back
        /// through an out parameter; each call passes straight to the ABI helper without any
        /// caching in this class.
        /// </summary>
        public void SetKeyIdentifier(byte[] value)
        {
            ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.SetKeyIdentifier(_objRef_global__Windows_Media_Core_IMediaStreamSampleProtectionProperties, value);
        }
        /// <summary>
        /// The out array is filled by the helper on each call; this class keeps no copy of the key
        /// identifier.
        /// </summary>
        public void GetKeyIdentifier(out byte[] value)
        {
            ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.GetKeyIdentifier(_objRef_global__Windows_Media_Core_IMediaStreamSampleProtectionProperties, out value);
        }
        public void SetInitializationVector(byte[] value)
        {
            ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.SetInitializationVector(_objRef_global__Windows_Media_Core_IMediaStreamSampleProtectionProperties, value);
        }
        /// <summary>
        /// Reads the initialization vector back through the helper as a new out array.
        /// </summary>
        public void GetInitializationVector(out byte[] value)
        {
            ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.GetInitializationVector(_objRef_global__Windows_Media_Core_IMediaStreamSampleProtectionProperties, out value);
        }
        /// <summary>
        /// The subsample mapping is passed as raw bytes; this class does not check or interpret
        /// them.
        /// </summary>
        public void SetSubSampleMapping(byte[] value)
        {
            ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.SetSubSampleMapping(_objRef_global__Windows_Media_Core_IMediaStreamSampleProtectionProperties, value);
        }
        public void GetSubSampleMapping(out byte[] value)
        {
            ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.GetSubSampleMapping(_objRef_global__Windows_Media_Core_IMediaStreamSampleProtectionProperties, out value);
        }
        /// <summary>
        /// Always false, so IInspectable is the only IID declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime; every other IID is forwarded to the wrapped
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT, with ppv then holding the interface pointer; a
            // failed query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
