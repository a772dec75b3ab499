/*
 * Wraps native Windows Runtime photo-import objects as managed classes: an import result, an
 * imported item, the item-imported event arguments and an import operation, plus a static entry
 * point to the import manager. Each wrapper holds one object reference, which is queried for its
 * default interface at construction. Each property or method hands that reference to a matching
 * ABI helper on every call, so on the managed side only interface references are cached, never
 * values. Equality and hashing go through the native pointer, and interface queries from the
 * runtime are answered by asking the native object. PhotoImportManager gets its activation factory
 * and caches it per COM context.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.Import
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportImportItemsResult))]
    [global::ABI.Windows.Media.Import.PhotoImportImportItemsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportImportItemsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportImportItemsResult : 
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhotoImportImportItemsResult>
    {
        /// <summary>
        /// The only native reference this wrapper owns. It is set once in the constructor and every
        /// member below reads it, so the wrapper does not change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer that the equality operators and GetHashCode use as the
        /// object's identity. With _inner set, it is the pointer of the default-interface
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for the default-interface reference that every property getter below passes to its
        /// ABI helper.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null rather than a wrapper
        /// around nothing, and any other pointer goes through MarshalInspectable, which produces
        /// the managed object.
        /// </summary>
        public static PhotoImportImportItemsResult FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PhotoImportImportItemsResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the incoming reference for the default interface by its IID, so _inner points at
        /// that interface whichever interface objRef arrived on. The pointer-based equality below
        /// relies on every wrapper holding that same interface.
        /// </summary>
        internal PhotoImportImportItemsResult(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two null wrappers are equal and a
        /// null and a live wrapper are not. Two separate wrapper instances over the same native
        /// default interface are equal because both hold the same pointer.
        /// </summary>
        public static bool operator ==(PhotoImportImportItemsResult x, PhotoImportImportItemsResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoImportImportItemsResult x, PhotoImportImportItemsResult y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so a null argument goes through the same zero-pointer
        /// comparison instead of throwing.
        /// </summary>
        public bool Equals(PhotoImportImportItemsResult other) => this == other;
        /// <summary>
        /// Objects of any other type, including null, are never equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is PhotoImportImportItemsResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers hash
        /// alike and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, and NativeObject hands out _inner, so interop code sees the same reference
        /// the properties use.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the cache field is still null. When two threads
            // race, one dictionary is stored and the other is dropped, and both callers return the
            // stored one, so every caller shares a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-tolerant lazy creation as the query-interface cache, here for the
            // per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> DeleteImportedItemsFromSourceAsync()
        {
            // Returns the native asynchronous operation directly. Its progress arrives as a double
            // and it completes with a PhotoImportDeleteImportedItemsFromSourceResult.
            return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.DeleteImportedItemsFromSourceAsync(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        }
        /// <summary>
        /// Every property below calls the native getter on each read and keeps no managed copy.
        /// Repeated reads therefore show the native object's current state, and each read costs one
        /// cross-boundary call.
        /// </summary>
        public bool HasSucceeded
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_HasSucceeded(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public IReadOnlyList<global::Windows.Media.Import.PhotoImportItem> ImportedItems
        {
            get
            {
                // The ABI helper returns the items as a read-only list of PhotoImportItem
                // wrappers.
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_ImportedItems(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        /// <summary>
        /// Counts come back as uint and byte sizes as ulong. Each count and its matching size are
        /// separate native calls, so the two are not read together atomically.
        /// </summary>
        public uint PhotosCount
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_PhotosCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public ulong PhotosSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_PhotosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public global::Windows.Media.Import.PhotoImportSession Session
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_Session(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public uint SiblingsCount
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SiblingsCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public ulong SiblingsSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SiblingsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public uint SidecarsCount
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SidecarsCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public ulong SidecarsSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SidecarsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        /// <summary>
        /// The total is its own native read and is not summed here from the per-category counts.
        /// </summary>
        public uint TotalCount
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_TotalCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public ulong TotalSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_TotalSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public uint VideosCount
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_VideosCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }
        public ulong VideosSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_VideosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
            }
        }

        /// <summary>
        /// Always false, so no IID is routed to a managed override. It exists only to feed the
        /// check in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return leaves no stale pointer in ppv.
            ppv = default;
            // IInspectable is left to the runtime's default handling, which is what NotHandled
            // asks for.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // query succeeded and ppv holds the interface pointer for the runtime to use.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, so the runtime carries on with its
            // own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportItem))]
    [global::ABI.Windows.Media.Import.PhotoImportItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportItem : 
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhotoImportItem>
    {
        /// <summary>
        /// Single default-interface reference, used in the same way as in the import result. Every
        /// property except Path reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportItem => _inner;

        /// <summary>
        /// Lazily created reference to the item's second interface. It is volatile so that a
        /// reference published by one thread is seen by the others without a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Import_IPhotoImportItem2;
        private IObjectReference Make___objRef_global__Windows_Media_Import_IPhotoImportItem2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. The query runs even on a thread that loses the race, and the
            // winner's reference is the one returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Import_IPhotoImportItem2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Import.IPhotoImportItem2Methods.IID), null);
            return ___objRef_global__Windows_Media_Import_IPhotoImportItem2;
        }
        /// <summary>
        /// Reads the cached reference and creates it only when missing, so the second-interface
        /// query happens on the first Path read. Items whose Path is never read never issue that
        /// query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportItem2 => ___objRef_global__Windows_Media_Import_IPhotoImportItem2 ?? Make___objRef_global__Windows_Media_Import_IPhotoImportItem2();

        /// <summary>
        /// Turns a raw pointer into a wrapper in the same way as the result class: a zero pointer
        /// gives null.
        /// </summary>
        public static PhotoImportItem FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PhotoImportItem>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the default item interface, so that identity comparisons agree across
        /// wrappers of the same item.
        /// </summary>
        internal PhotoImportItem(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportItemMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero, the same as for the import result.
        /// </summary>
        public static bool operator ==(PhotoImportItem x, PhotoImportItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoImportItem x, PhotoImportItem y) => !(x == y);
        public bool Equals(PhotoImportItem other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportItem other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the default-interface reference. Make___objRef for the second interface queries
        /// through this.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant cache creation, the same as in the result class.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary, created in the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Media.Import.PhotoImportContentType ContentType
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_ContentType(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        public DateTimeOffset Date
        {
            get
            {
                // The native date value arrives as a DateTimeOffset on each read.
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Date(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        /// <summary>
        /// Both file-name lists are fetched fresh from native on each read, as projected read-only
        /// string lists.
        /// </summary>
        public IReadOnlyList<string> DeletedFileNames
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_DeletedFileNames(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        public IReadOnlyList<string> ImportedFileNames
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_ImportedFileNames(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        /// <summary>
        /// The only settable property in this file. The setter writes straight to the native object
        /// with no managed copy, so a following get reads the value back from native.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_IsSelected(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
            set
            {
                global::ABI.Windows.Media.Import.IPhotoImportItemMethods.set_IsSelected(_objRef_global__Windows_Media_Import_IPhotoImportItem, value);
            }
        }
        public ulong ItemKey
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_ItemKey(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        public string Name
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Name(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        /// <summary>
        /// Declared for a later OS build than the class. Reading it is the only thing here that
        /// triggers the lazy second-interface query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string Path
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItem2Methods.get_Path(_objRef_global__Windows_Media_Import_IPhotoImportItem2);
            }
        }
        public global::Windows.Media.Import.PhotoImportSidecar Sibling
        {
            get
            {
                // Returns a single sidecar from its own native getter, separate from the Sidecars
                // list below.
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Sibling(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        public IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Sidecars(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        public ulong SizeInBytes
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_SizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        /// <summary>
        /// Returns a stream reference for the thumbnail, not image bytes, so the caller opens the
        /// stream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Thumbnail(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }
        public IReadOnlyList<global::Windows.Media.Import.PhotoImportVideoSegment> VideoSegments
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_VideoSegments(_objRef_global__Windows_Media_Import_IPhotoImportItem);
            }
        }

        /// <summary>
        /// Always false, as in the result class. It exists only for the check below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves no stale pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Non-IInspectable IIDs go to the native object. A success HRESULT hands its pointer
            // back as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportItemImportedEventArgs))]
    [global::ABI.Windows.Media.Import.PhotoImportItemImportedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportItemImportedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportItemImportedEventArgs : 
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhotoImportItemImportedEventArgs>
    {
        /// <summary>
        /// Event-argument wrapper over a single native reference. It is built, compared and queried
        /// in the same way as the other wrappers in this file.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportItemImportedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled into a wrapper.
        /// </summary>
        public static PhotoImportItemImportedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PhotoImportItemImportedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the event-args default interface so that pointer identity is
        /// consistent.
        /// </summary>
        internal PhotoImportItemImportedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportItemImportedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null as zero, the same as for the other wrappers.
        /// </summary>
        public static bool operator ==(PhotoImportItemImportedEventArgs x, PhotoImportItemImportedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoImportItemImportedEventArgs x, PhotoImportItemImportedEventArgs y) => !(x == y);
        public bool Equals(PhotoImportItemImportedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportItemImportedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-tolerant lazy cache creation: only the first stored dictionary survives.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary, created in the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Media.Import.PhotoImportItem ImportedItem
        {
            get
            {
                // The native getter's result is returned as a PhotoImportItem wrapper, which
                // compares equal to other wrappers of the same native item.
                return global::ABI.Windows.Media.Import.IPhotoImportItemImportedEventArgsMethods.get_ImportedItem(_objRef_global__Windows_Media_Import_IPhotoImportItemImportedEventArgs);
            }
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime, and IsOverridableInterface never claims an IID.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. A non-negative HRESULT means ppv is valid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static entry point with no instance state. Every member reaches the runtime class through
    /// its activation factory.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PhotoImportManager
    {
        /// <summary>
        /// Cached statics-interface reference. It is volatile so that a reference written by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Import_IPhotoImportManagerStatics;
        public static I As<I>()
        {
            // Gets the activation factory on every call and converts it to the requested
            // interface. Unlike the statics property below, nothing is cached.
            return ActivationFactory.Get("Windows.Media.Import.PhotoImportManager").AsInterface<I>();
        }
        private static IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportManagerStatics
        {
            get
            {
                // Reads the field once so that the null check and the context check examine the
                // same reference even if another thread replaces it meanwhile.
                IObjectReference cached = ___objRef_global__Windows_Media_Import_IPhotoImportManagerStatics;
                // A reference obtained in a different COM context is not reused.
                // IsInCurrentContext sends such callers to a fresh factory lookup.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Overwrites the cache with a factory obtained for the current context. Callers
                // that alternate between contexts keep getting the factory again, and the last
                // writer's reference stays cached.
                return ___objRef_global__Windows_Media_Import_IPhotoImportManagerStatics = ActivationFactory.Get("Windows.Media.Import.PhotoImportManager", global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync()
        {
            // Each static method passes the current-context statics reference to its ABI helper.
            // The support check is asynchronous and completes with a bool.
            return global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.IsSupportedAsync(_objRef_global__Windows_Media_Import_IPhotoImportManagerStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>> FindAllSourcesAsync()
        {
            // Completes with a read-only list of PhotoImportSource wrappers.
            return global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.FindAllSourcesAsync(_objRef_global__Windows_Media_Import_IPhotoImportManagerStatics);
        }
        public static IReadOnlyList<global::Windows.Media.Import.PhotoImportOperation> GetPendingOperations()
        {
            // Unlike the two asynchronous calls, this returns its list synchronously.
            return global::ABI.Windows.Media.Import.IPhotoImportManagerStaticsMethods.GetPendingOperations(_objRef_global__Windows_Media_Import_IPhotoImportManagerStatics);
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportOperation))]
    [global::ABI.Windows.Media.Import.PhotoImportOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportOperation : 
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhotoImportOperation>
    {
        /// <summary>
        /// Wrapper over one native operation reference. It follows the same construction, equality
        /// and interface-query rules as the other wrappers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportOperation => _inner;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is marshaled into a wrapper.
        /// </summary>
        public static PhotoImportOperation FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PhotoImportOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the default operation interface so that pointer identity is
        /// consistent.
        /// </summary>
        internal PhotoImportOperation(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to zero.
        /// </summary>
        public static bool operator ==(PhotoImportOperation x, PhotoImportOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoImportOperation x, PhotoImportOperation y) => !(x == y);
        public bool Equals(PhotoImportOperation other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportOperation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy cache creation in which one dictionary wins any race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary, created in the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each Continue member is a property getter that returns an asynchronous operation from
        /// the native object. Every read calls the native getter again rather than reusing an
        /// earlier operation. Deletion reports progress as a double.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> ContinueDeletingImportedItemsFromSourceAsync
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_ContinueDeletingImportedItemsFromSourceAsync(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
            }
        }
        /// <summary>
        /// Finding items reports progress as a uint and completes with a find result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> ContinueFindingItemsAsync
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_ContinueFindingItemsAsync(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
            }
        }
        /// <summary>
        /// Importing reports progress as a PhotoImportProgress value and completes with the
        /// PhotoImportImportItemsResult wrapper defined above.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> ContinueImportingItemsAsync
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_ContinueImportingItemsAsync(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
            }
        }
        public global::Windows.Media.Import.PhotoImportSession Session
        {
            get
            {
                return global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_Session(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
            }
        }
        public global::Windows.Media.Import.PhotoImportStage Stage
        {
            get
            {
                // Stage is read from native on each access, so two reads can return different
                // values.
                return global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_Stage(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
            }
        }

        /// <summary>
        /// Always false, so no IID is routed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that the NotHandled paths return a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Non-IInspectable IIDs are answered by the native object. Success is reported as
            // Handled, and failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
