/*
 * Wraps a native Windows Runtime vector view of AccessListEntry values as a read-only .NET list.
 * The constructor stores one interface reference, which also serves as the wrapper's native
 * object. Count and the indexer go through a second reference for the list interface, and
 * enumeration goes through a third for the iterable interface. Both of those are fetched lazily on
 * first use and then reused. Equality and hashing compare raw native pointers, so two wrappers
 * over the same native object count as equal. Runtime interface queries are forwarded to the
 * native object, except IInspectable, which is left to default handling.
 */
using ABI.Windows.Storage.AccessCache;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Collections;
#nullable enable
namespace Windows.Storage.AccessCache
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.AccessListEntryView))]
    [global::ABI.Windows.Storage.AccessCache.AccessListEntryViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class  AccessListEntryView :
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.AccessCache.AccessListEntry>,    global::System.Collections.Generic.IEnumerable<global::Windows.Storage.AccessCache.AccessListEntry>,    global::System.Collections.IEnumerable,    global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Storage.AccessCache.AccessListEntry>,    global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AccessListEntryView>
    {
        /// <summary>
        /// Reference obtained in the constructor for the list interface. It is returned as
        /// NativeObject, so every other interface lookup starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Cached list-interface reference, null until first use. It is volatile so a value
        /// published by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_;
        
        /// <summary>
        /// Cached iterable-interface reference, filled on the first call to GetEnumerator and
        /// reused afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_;
        
    /// <summary>
    /// Raw native pointer used as the object's identity for equality and hashing.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_()
        {
            // Sets up the generic vector-view instantiation before the query below needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Storage_AccessCache_AccessListEntry.EnsureInitialized();
            // If several threads race here, each may run the query, but CompareExchange stores
            // only the first non-null result. Later results are dropped.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.AccessCache.AccessListEntry>.IID), null);
            // Reads the field back rather than using the local query result, so every caller
            // shares the one stored reference.
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_;
        }
        
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_
        {
            // Fast path: after the first call, this is a plain field read with no native query.
            get => ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_();
        }

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Storage_AccessCache_AccessListEntry.EnsureInitialized();
            // Same publish-once pattern as the list reference: only the first stored reference
            // survives a race.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.AccessCache.AccessListEntry>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_;
        }
        
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_
        {
            get => ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_();
        }
        


        /// <summary>
        /// Creates a <see cref="AccessListEntryView"/> from a native pointer.
        /// </summary>
        public static AccessListEntryView? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer stands for a null runtime object, so no wrapper is created.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AccessListEntryView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for the list interface IID and keeps only the result.
        /// Other interfaces are reached later from this reference.
        /// </summary>
        internal AccessListEntryView(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.AccessCache.AccessListEntry>.IID); }

        /// <summary>
        /// Compares native pointers, with a null wrapper mapped to zero. Two nulls are therefore
        /// equal (zero == zero), and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AccessListEntryView x, AccessListEntryView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AccessListEntryView x, AccessListEntryView y) => !(x == y);
        public bool Equals(AccessListEntryView other) => this == other;
        /// <summary>
        /// Objects of any other type are unequal even if they wrap the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AccessListEntryView that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always get equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query-interface cache on demand. CompareExchange installs a new
        /// dictionary only while the field is still null, and the field is returned so racing
        /// callers share one instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc />
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, publish-once creation for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public int Count
        {
            // Reads the element count through the list interface each time; nothing is cached on
            // the managed side.
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.AccessCache.AccessListEntry>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_);
        }

        /// <summary>
        /// Emits the indexer under the metadata name ReadOnlyListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Storage.AccessCache.AccessListEntry this[int index]
        {
            // Passes the index unchanged to the native list helper; no range check happens here.
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.AccessCache.AccessListEntry>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Storage_AccessCache_AccessListEntry_, index);
        }

        /// <summary>
        /// Builds the enumerator over the iterable interface, not the list interface, which is why
        /// a separate lazy reference exists.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.AccessCache.AccessListEntry> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.AccessCache.AccessListEntry>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Storage_AccessCache_AccessListEntry_);
        /// <summary>
        /// The non-generic enumerator is the same generic enumerator, typed down.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// No IID is treated as overridable, so in GetInterface only the IInspectable test can send
        /// a query to default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the output first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than taken from the native
            // object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a success HRESULT (zero or above), so ppv now holds the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID; the query falls through to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Lets callers using the IReadOnlyList interface reach the same native-backed public
        /// indexer.
        /// </summary>
        AccessListEntry global::System.Collections.Generic.IReadOnlyList<AccessListEntry>.this[int index] => this[index];
    }
}
