/*
 * Wraps four Windows Runtime Xbox Live game-save objects (blob info queries, containers, container
 * info and container-info results) as .NET classes. Each class holds one native interface
 * reference and passes it to static ABI helper methods for every API call it exposes. Each
 * constructor narrows the incoming object reference to that class's own interface ID. That
 * narrowed reference then serves API calls, equality, hashing and interface queries. A container's
 * CreateBlobInfoQuery yields a GameSaveBlobInfoQuery, and a container-info result's Value yields
 * GameSaveContainerInfo objects, so the wrappers reach one another through the ABI layer.
 * Per-object caches for interface lookups and extra type data are created lazily and thread-safely
 * on first use.
 */
namespace Windows.Gaming.XboxLive.Storage
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by CsWinRT.")]
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQueryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQuery))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 0x10000)]
    internal sealed partial class GameSaveBlobInfoQuery :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery>
    {
        /// <summary>
        /// The native object reference, already narrowed to the query interface. It is set once in
        /// the constructor, and the projected calls, NativeObject and therefore GetInterface all go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used only for identity. The equality operators and GetHashCode
        /// compare or hash this value rather than managed references, so two wrappers around the
        /// same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null without calling the
        /// marshaler; any other pointer is passed to MarshalInspectable to obtain the managed
        /// object.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference with As to the IGameSaveBlobInfoQuery interface ID, so the
        /// ABI helpers below receive a reference to exactly that interface.
        /// </summary>
        internal GameSaveBlobInfoQuery(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.IID);
        /// <summary>
        /// A null side is mapped to a zero pointer before comparing, so null == null is true (0 ==
        /// 0). Two non-null wrappers are equal only when their ThisPtr values match.
        /// </summary>
        public static bool operator ==(GameSaveBlobInfoQuery x, GameSaveBlobInfoQuery y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(GameSaveBlobInfoQuery x, GameSaveBlobInfoQuery y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the == operator, which keeps them consistent with it. The
        /// object overload first requires obj to be a GameSaveBlobInfoQuery, so an object of any
        /// other type gives false.
        /// </summary>
        public bool Equals(GameSaveBlobInfoQuery other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveBlobInfoQuery other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that this wrapper exposes a native object; NativeObject below
        /// returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new empty
        /// dictionary only if the field is still null. When two threads race, one dictionary wins,
        /// and both return the stored field rather than their own instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing read skips CompareExchange once the cache exists, so only the first
        /// accesses (possibly several at once) reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, here for the dictionary of
        /// extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Overload without paging arguments; it returns the ABI helper's IAsyncOperation as is,
        /// and nothing here waits on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult> GetBlobInfoAsync() =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.GetBlobInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery);

        /// <summary>
        /// Paged overload: startIndex and maxNumberOfItems are passed through unchanged as unsigned
        /// values, so no negative number can reach the native call, and no range check is made
        /// here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult> GetBlobInfoAsync(uint startIndex, uint maxNumberOfItems) =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.GetBlobInfoAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery, startIndex, maxNumberOfItems);

        /// <summary>
        /// The count is requested asynchronously as an unsigned value and not cached, so each call
        /// issues a new native request.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoQueryMethods.GetItemCountAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoQuery);

        /// <summary>
        /// Always false, so GetInterface never sets an interface ID aside as overridable; only
        /// IInspectable gets the early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries made on this wrapper by delegating to the wrapped native
        /// object, so interop casts can reach interfaces the native object implements.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first, so the IInspectable branch returns without a
            // pointer.
            ppv = default;
            // IInspectable is declined with NotHandled, so the runtime applies its default
            // handling to it instead of this method answering.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, which means success, and ppv now holds
                // the native pointer for the requested interface ID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT from TryAs, for example when the native object lacks the
            // interface, is reported as NotHandled rather than thrown.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.XboxLive.Storage
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by CsWinRT.")]
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainer))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 0x10000)]
    internal sealed partial class GameSaveContainer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainer>
    {
        /// <summary>
        /// Reference to the container's native object, narrowed to IGameSaveContainer. Every
        /// container API call below passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same identity pointer as in GameSaveBlobInfoQuery, used only by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer => _inner;

        /// <summary>
        /// A zero pointer maps to null, so a native call that returns no container surfaces as a
        /// null GameSaveContainer.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveContainer FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainer>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows to the IGameSaveContainer interface ID before storing, so the wrapper keeps only
        /// that interface's reference.
        /// </summary>
        internal GameSaveContainer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.IID);
        /// <summary>
        /// Pointer-based equality. For a container x compared with null, x's pointer is compared
        /// with 0, so the result is false whenever x's pointer is non-zero.
        /// </summary>
        public static bool operator ==(GameSaveContainer x, GameSaveContainer y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(GameSaveContainer x, GameSaveContainer y) => !(x == y);
        public bool Equals(GameSaveContainer other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveContainer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache with the same CompareExchange pattern, so concurrent
        /// first calls end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the write dictionary, the delete list and the display name in one call, so writes
        /// and deletes come back as a single IAsyncOperation whose GameSaveOperationResult reports
        /// the outcome. The ABI helper marshals the managed collections, not this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> SubmitUpdatesAsync(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> blobsToWrite, global::System.Collections.Generic.IEnumerable<string> blobsToDelete, string displayName) =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.SubmitUpdatesAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToWrite, blobsToDelete, displayName);
        /// <summary>
        /// Takes a dictionary from blob names to buffers, unlike GetAsync, which takes only names.
        /// The caller's buffers are passed through as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> ReadAsync(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> blobsToRead) =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.ReadAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToRead);
        /// <summary>
        /// Takes only blob names and yields a GameSaveBlobGetResult, so the returned data arrives
        /// in that result object rather than in caller-supplied buffers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult> GetAsync(global::System.Collections.Generic.IEnumerable<string> blobsToRead) =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.GetAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToRead);
        /// <summary>
        /// Variant of SubmitUpdatesAsync that takes the blobs to write as an IPropertySet instead
        /// of a name-to-buffer dictionary. The delete list and display name are passed the same
        /// way.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> SubmitPropertySetUpdatesAsync(global::Windows.Foundation.Collections.IPropertySet blobsToWrite, global::System.Collections.Generic.IEnumerable<string> blobsToDelete, string displayName) =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.SubmitPropertySetUpdatesAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobsToWrite, blobsToDelete, displayName);
        /// <summary>
        /// Returns a GameSaveBlobInfoQuery built by the ABI helper for the given prefix. Its
        /// GetBlobInfoAsync and GetItemCountAsync then run against that native query object.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoQuery CreateBlobInfoQuery(string blobNamePrefix) =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.CreateBlobInfoQuery(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer, blobNamePrefix);
        /// <summary>
        /// Read from the native object on every access; this wrapper caches nothing.
        /// </summary>
        public string Name =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.get_Name(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer);
        /// <summary>
        /// Returns the owning provider as projected by the ABI helper, again fetched on each
        /// access.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveProvider Provider =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.get_Provider(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainer);

        /// <summary>
        /// As in GameSaveBlobInfoQuery, no interface ID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs hands the native interface pointer back through ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.XboxLive.Storage
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by CsWinRT.")]
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 0x10000)]
    internal sealed partial class GameSaveContainerInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfo>
    {
        /// <summary>
        /// Native reference narrowed to IGameSaveContainerInfo. Each of the five read-only
        /// properties below makes a fresh ABI call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo => _inner;

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfo FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the IGameSaveContainerInfo interface ID, so the property
        /// getters receive that interface.
        /// </summary>
        internal GameSaveContainerInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.IID);
        /// <summary>
        /// Same zero-for-null pointer comparison as the other wrappers; two null infos are equal.
        /// </summary>
        public static bool operator ==(GameSaveContainerInfo x, GameSaveContainerInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(GameSaveContainerInfo x, GameSaveContainerInfo y) => !(x == y);
        public bool Equals(GameSaveContainerInfo other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveContainerInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves an existing cache in place, so only one dictionary is ever
            // kept even under concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// DisplayName and Name are separate native properties, each fetched per access.
        /// </summary>
        public string DisplayName =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.get_DisplayName(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        /// <summary>
        /// The ABI helper converts the native timestamp into a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset LastModifiedTime =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.get_LastModifiedTime(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        public string Name =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.get_Name(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        /// <summary>
        /// No snapshot is kept here, so each read reflects what the native object reports at that
        /// moment.
        /// </summary>
        public bool NeedsSync =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.get_NeedsSync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);
        /// <summary>
        /// Unsigned 64-bit value: converting it to long or int needs care, since values above
        /// long.MaxValue do not fit.
        /// </summary>
        public ulong TotalSize =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoMethods.get_TotalSize(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfo);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling; any other interface ID goes to TryAs on
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.XboxLive.Storage
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated by CsWinRT.")]
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoGetResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 0x10000)]
    internal sealed partial class GameSaveContainerInfoGetResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult>
    {
        /// <summary>
        /// Native reference narrowed to IGameSaveContainerInfoGetResult; Status and Value are both
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoGetResult => _inner;

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the IGameSaveContainerInfoGetResult interface ID before storing
        /// it.
        /// </summary>
        internal GameSaveContainerInfoGetResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoGetResultMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(GameSaveContainerInfoGetResult x, GameSaveContainerInfoGetResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(GameSaveContainerInfoGetResult x, GameSaveContainerInfoGetResult y) => !(x == y);
        public bool Equals(GameSaveContainerInfoGetResult other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveContainerInfoGetResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: whichever dictionary CompareExchange stores first is
            // the one every caller gets back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Status and Value come from separate native calls, so code that checks both makes two
        /// interop round trips.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoGetResultMethods.get_Status(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoGetResult);
        /// <summary>
        /// Returns the container infos as a read-only list of GameSaveContainerInfo objects. Each
        /// element answers its own property reads through its own native reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfo> Value =>
            global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoGetResultMethods.get_Value(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveContainerInfoGetResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable returns NotHandled before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs ends here with NotHandled, so this method reports the interface as
            // unavailable without throwing.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
