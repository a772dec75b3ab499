/*
 * Wraps a native Windows Runtime storage-item access list and exposes its interface methods
 * directly to .NET callers. Every method and property forwards its arguments unchanged to the
 * IStorageItemAccessListMethods helpers, using the single interface reference obtained in the
 * constructor. No state, validation or caching happens on the managed side, so each call is a
 * fresh native call. Entries returns the native view as an AccessListEntryView. Equality compares
 * native pointers, and runtime interface queries other than IInspectable are answered by the
 * native object.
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
#nullable enable
namespace Windows.Storage.AccessCache
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.StorageItemAccessList))]
    [global::ABI.Windows.Storage.AccessCache.StorageItemAccessListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class  StorageItemAccessList :
        global::Windows.Storage.AccessCache.IStorageItemAccessList,        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorageItemAccessList>
    {
        /// <summary>
        /// Access-list interface reference set in the constructor. Every forwarded call below uses
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Names the constructor's reference for the forwarding methods; this class needs no lazy
        /// per-interface references.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList => _inner;


        /// <summary>
        /// Creates a <see cref="StorageItemAccessList"/> from a native pointer.
        /// </summary>
        public static StorageItemAccessList? FromAbi(IntPtr thisPtr)
        {
            // Zero pointer maps to a null wrapper rather than an exception.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<StorageItemAccessList>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The incoming object must support the access-list IID. The queried reference is what gets
        /// stored.
        /// </summary>
        internal StorageItemAccessList(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.IID); }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as zero: two nulls are equal, and null
        /// versus a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(StorageItemAccessList x, StorageItemAccessList y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(StorageItemAccessList x, StorageItemAccessList y) => !(x == y);
        public bool Equals(StorageItemAccessList other) => this == other;
        public override bool Equals(object obj) => obj is StorageItemAccessList that && this == that;
        /// <summary>
        /// Hashes the same pointer equality uses, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange keeps the first dictionary,
        /// and the field read returns that shared one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc />
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the token string produced by the native call. No local check against
        /// MaximumItemsAllowed happens before forwarding.
        /// </summary>
        public string Add(global::Windows.Storage.IStorageItem @file)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, @file);
        }

        /// <summary>
        /// Same as the single-argument Add, with a metadata string passed through as given.
        /// </summary>
        public string Add(global::Windows.Storage.IStorageItem @file, string metadata)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Add(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, @file, metadata);
        }

        /// <summary>
        /// The caller supplies the token here; nothing is returned.
        /// </summary>
        public void AddOrReplace(string token, global::Windows.Storage.IStorageItem @file)
        {
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token, @file);
        }

        /// <summary>
        /// Token, item and metadata all go to the native call untouched.
        /// </summary>
        public void AddOrReplace(string token, global::Windows.Storage.IStorageItem @file, string metadata)
        {
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.AddOrReplace(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token, @file, metadata);
        }

        /// <summary>
        /// Returns the native asynchronous operation as-is; the wrapper does not await it or
        /// inspect its result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token);
        }

        /// <summary>
        /// Same as GetItemAsync, but the operation's result is typed as StorageFile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token);
        }

        /// <summary>
        /// Folder-typed counterpart of GetItemAsync for the same token.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token);
        }

        /// <summary>
        /// Overload that also passes an AccessCacheOptions value to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetItemAsync(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token, options);
        }

        /// <summary>
        /// File-typed lookup with options, forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFileAsync(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token, options);
        }

        /// <summary>
        /// Folder-typed lookup with options, forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.GetFolderAsync(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token, options);
        }

        public void Remove(string token)
        {
            // Forwards the token directly; the wrapper does not first check whether it is present.
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Remove(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token);
        }

        public bool ContainsItem(string token)
        {
            // Answers from the native list on every call, so the result reflects its current
            // contents.
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.ContainsItem(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, token);
        }

        public void Clear()
        {
            // One native call with no arguments beyond the interface reference.
            global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.Clear(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList);
        }

        public bool CheckAccess(global::Windows.Storage.IStorageItem @file)
        {
            // The item is forwarded, and the boolean comes straight from the native answer.
            return global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.CheckAccess(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList, @file);
        }

        public global::Windows.Storage.AccessCache.AccessListEntryView Entries
        {
            // Each read makes a new native call and returns an AccessListEntryView over whatever
            // object comes back.
            get => global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.get_Entries(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList);
        }

        public uint MaximumItemsAllowed
        {
            // Read from the native list each time as an unsigned count; it is not cached here.
            get => global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.get_MaximumItemsAllowed(_objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList);
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only query sent straight to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroes the output so NotHandled results never carry a stale pointer.
            ppv = default;
            // IInspectable is not taken from the native object; the runtime handles it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs reported success (HRESULT zero or above), so ppv is the native interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native list rejected the IID, so the query falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
