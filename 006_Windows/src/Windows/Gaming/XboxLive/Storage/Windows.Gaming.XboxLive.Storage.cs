/*
 * Wraps three native Windows Runtime objects from the Xbox Live game-save storage API as managed
 * classes: a blob fetch result, a single blob's name-and-size record, and a listing of blob
 * records. Each class holds one interface reference in _inner. That reference comes either from
 * FromAbi, given a raw native pointer, or from the internal constructor, given an existing object
 * reference. Every property getter forwards _inner to a static method on the matching ABI methods
 * class. Identity is by native pointer, so two wrappers over one native object are equal and hash
 * alike. Runtime interface queries are answered through the same reference, and lazily created
 * caches for interface lookups and type data keep the first dictionary stored when threads race.
 */
using ABI.Windows.Gaming.XboxLive.Storage;
#pragma warning disable CS0649
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResultRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGameSaveBlobGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobGetResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GameSaveBlobGetResult>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the IGameSaveBlobGetResult
        /// interface. It is set once by the constructor and read by both property getters, the
        /// equality members and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native interface pointer used as this wrapper's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobGetResult => _inner;

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper. A zero pointer gives null rather than a
        /// wrapper around nothing; any other pointer goes through MarshalInspectable, which
        /// supplies the GameSaveBlobGetResult instance for it.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult)global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobGetResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for IGameSaveBlobGetResult by IID, so _inner points at the interface the
        /// ABI getters expect rather than at whatever interface objRef held.
        /// </summary>
        internal GameSaveBlobGetResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResultMethods.IID);

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers around one
        /// native object are equal. A null operand counts as pointer zero: two nulls are equal, and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(GameSaveBlobGetResult x, GameSaveBlobGetResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameSaveBlobGetResult x, GameSaveBlobGetResult y) => !(x == y);
        public bool Equals(GameSaveBlobGetResult other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveBlobGetResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores the new dictionary only
        /// if the field is still null, so when threads race one dictionary wins, every caller
        /// returns that one and the rest are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and calls the maker only while it is still null, so after the
        /// first store no further dictionaries are allocated.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation as the interface cache, here for per-type data the
        /// runtime attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Makes a native call on every read; nothing is cached in this class.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResultMethods.get_Status(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobGetResult);

        /// <summary>
        /// Blob names mapped to their data buffers, as returned by the native get_Value call on
        /// each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.IBuffer> Value => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobGetResultMethods.get_Value(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobGetResult);

        /// <summary>
        /// Returns false for every IID, so the only interface GetInterface passes to the runtime's
        /// default handling is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper. ppv is zeroed first so each
        /// NotHandled path hands back a zero pointer. IInspectable is left NotHandled so the
        /// runtime answers it itself. Any other IID is tried on the native object, where a
        /// non-negative HRESULT from TryAs means success and ppv carries the interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGameSaveBlobInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GameSaveBlobInfo>
    {
        /// <summary>
        /// Reference narrowed to IGameSaveBlobInfo; the Name and Size getters both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the GameSaveBlobInfo
        /// wrapper for that pointer.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo)global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to IGameSaveBlobInfo by IID before storing it, so the getters always
        /// receive the interface they call into.
        /// </summary>
        internal GameSaveBlobInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.IID);

        /// <summary>
        /// Identity equality on native pointers, with the same rules as GameSaveBlobGetResult: null
        /// equals null, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(GameSaveBlobInfo x, GameSaveBlobInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameSaveBlobInfo x, GameSaveBlobInfo y) => !(x == y);
        public bool Equals(GameSaveBlobInfo other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveBlobInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins creation via CompareExchange; a dictionary built by a thread that
        /// loses the race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Blob name, fetched from the native object on each access.
        /// </summary>
        public string Name => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.get_Name(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo);

        /// <summary>
        /// Blob size as a 32-bit unsigned value, fetched natively on each access.
        /// </summary>
        public uint Size => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.get_Size(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfo);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query order as in GameSaveBlobGetResult: IInspectable goes to the runtime, and
        /// every other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResultRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGameSaveBlobInfoGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobInfoGetResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GameSaveBlobInfoGetResult>
    {
        /// <summary>
        /// Reference narrowed to IGameSaveBlobInfoGetResult; Status and Value both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoGetResult => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable returns the wrapper for that
        /// pointer.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult)global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to IGameSaveBlobInfoGetResult by IID before storing it in _inner.
        /// </summary>
        internal GameSaveBlobInfoGetResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResultMethods.IID);

        /// <summary>
        /// Equal when both operands resolve to the same native pointer, with null treated as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(GameSaveBlobInfoGetResult x, GameSaveBlobInfoGetResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameSaveBlobInfoGetResult x, GameSaveBlobInfoGetResult y) => !(x == y);
        public bool Equals(GameSaveBlobInfoGetResult other) => this == other;
        public override bool Equals(object obj) => obj is GameSaveBlobInfoGetResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stores a new dictionary only if none exists yet, and returns whichever one ended up in
        /// the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Error status reported with this result, fetched natively each time it is read.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResultMethods.get_Status(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoGetResult);

        /// <summary>
        /// List of GameSaveBlobInfo records; each element exposes Name and Size through its own
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo> Value => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResultMethods.get_Value(_objRef_global__Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoGetResult);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Defers IInspectable to the runtime and forwards every other IID to the native object;
        /// ppv stays zero unless TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
