/*
 * Wraps two Windows Runtime file-property objects as .NET classes. Each class holds a reference to
 * the native object and forwards every property get, set and async call to static methods in the
 * matching ABI helper class, passing the interface reference that member belongs to. The main
 * interface reference is obtained once, in the constructor. The IStorageItemExtraProperties
 * reference is queried lazily on first use and published with a compare-and-swap, so concurrent
 * callers end up sharing one instance. Equality and hashing go by the native pointer rather than
 * by managed identity, and StorageItemContentProperties hands out MusicProperties objects through
 * GetMusicPropertiesAsync.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.MusicProperties))]
    [global::ABI.Windows.Storage.FileProperties.MusicPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IMusicProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MusicProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.FileProperties.MusicProperties>
    {
        /// <summary>
        /// Native reference already narrowed to IMusicProperties by the constructor. It doubles as
        /// NativeObject and as the music interface reference, so every music property call and
        /// every interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IStorageItemExtraProperties reference, null until RetrievePropertiesAsync or
        /// SavePropertiesAsync first runs. It is volatile so a thread that sees it non-null also
        /// sees the reference it points to fully constructed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        /// <summary>
        /// Raw native pointer that drives ==, Equals and GetHashCode. The fallback reads
        /// NativeObject, which in this class returns _inner as well, so both branches read the same
        /// reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// No separate query is needed here: the constructor already asked for IMusicProperties, so
        /// the interface reference is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IMusicProperties => _inner;
        /// <summary>
        /// Queries the native object for IStorageItemExtraProperties and stores the result only if
        /// the field is still null. If two threads race, both run the query but only the first
        /// reference stored is kept. The method returns the field rather than its own query result,
        /// so every caller gets that same winning instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        }
        /// <summary>
        /// Fast path returns the cached reference without locking; only calls made before the first
        /// store reach the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed MusicProperties for that native object.
        /// </summary>
        public static global::Windows.Storage.FileProperties.MusicProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.MusicProperties>.FromAbi(thisPtr);
        internal MusicProperties(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IMusicProperties by its IID, so _inner holds that interface's
            // reference and not necessarily objRef itself.
            _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as a zero pointer. Two nulls are
        /// therefore equal, null never equals a wrapper with a live pointer, and two distinct
        /// wrappers over the same native IMusicProperties pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.FileProperties.MusicProperties x, global::Windows.Storage.FileProperties.MusicProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.FileProperties.MusicProperties x, global::Windows.Storage.FileProperties.MusicProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.MusicProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.MusicProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapped native object can be unwrapped, so marshaling this object back
        /// to native code can pass the existing native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-object cache of interface references, keyed by type handle.
        /// CompareExchange keeps the first dictionary stored, so entries another thread has already
        /// added are not lost to a second, empty dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation, applied to the per-type data store exposed through
        /// IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the extra-properties reference, so the first call here triggers the lazy
        /// interface query. The async result is a dictionary from each requested property name to
        /// its value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        /// <summary>
        /// Both SavePropertiesAsync overloads use the lazily obtained extra-properties reference.
        /// This one passes the caller's name/value pairs along with it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// Each read-write string property calls straight into the native object on every get and
        /// set; nothing is cached on the managed side, so every read is a native call.
        /// </summary>
        public string Album
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Album(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_Album(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        public string AlbumArtist
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_AlbumArtist(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_AlbumArtist(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        public string Artist
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Artist(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_Artist(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// Read-only members follow the same pattern: every access is a fresh native call through
        /// the music interface reference.
        /// </summary>
        public uint Bitrate => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Bitrate(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
        public global::System.Collections.Generic.IList<string> Composers => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Composers(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
        public global::System.Collections.Generic.IList<string> Conductors => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Conductors(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
        public global::System.TimeSpan Duration => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Duration(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
        public global::System.Collections.Generic.IList<string> Genre => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Genre(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
        public global::System.Collections.Generic.IList<string> Producers => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Producers(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
        public string Publisher
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Publisher(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_Publisher(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// Rating, TrackNumber and Year are unsigned, so negative values cannot be expressed here;
        /// any range checking is left to the native setter.
        /// </summary>
        public uint Rating
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Rating(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_Rating(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        public string Subtitle
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Subtitle(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_Subtitle(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        public string Title
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Title(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_Title(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        public uint TrackNumber
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_TrackNumber(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_TrackNumber(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        public global::System.Collections.Generic.IList<string> Writers => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Writers(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
        public uint Year
        {
            get => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.get_Year(_objRef_global__Windows_Storage_FileProperties_IMusicProperties);
            set => global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.set_Year(_objRef_global__Windows_Storage_FileProperties_IMusicProperties, value);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never excludes an
        /// interface on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers a COM QueryInterface made on this wrapper by forwarding it to the native object.
        /// ppv is cleared first so the IInspectable early exit reports a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests come back NotHandled, so the runtime falls back to its own
            // default handling instead of using the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means ppv now holds the native
            // pointer for the requested IID, and Handled tells the runtime to give that pointer
            // out. A negative result, such as one for an unsupported interface, falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.StorageItemContentProperties))]
    [global::ABI.Windows.Storage.FileProperties.StorageItemContentPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IStorageItemContentProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.FileProperties.StorageItemContentProperties>
    {
        /// <summary>
        /// Native reference narrowed to IStorageItemContentProperties by the constructor, also
        /// exposed as NativeObject and used for the four Get…PropertiesAsync calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IStorageItemExtraProperties reference, with the same volatile publication
        /// as in MusicProperties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        /// <summary>
        /// Native pointer behind equality and hashing; the fallback again resolves to _inner
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemContentProperties => _inner;
        /// <summary>
        /// First-writer-wins query for the extra-properties interface. A losing thread's reference
        /// is dropped and the stored one is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the managed wrapper for
        /// that native pointer.
        /// </summary>
        public static global::Windows.Storage.FileProperties.StorageItemContentProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromAbi(thisPtr);
        internal StorageItemContentProperties(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IStorageItemContentProperties by its IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality, with null treated as a zero pointer, so null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.FileProperties.StorageItemContentProperties x, global::Windows.Storage.FileProperties.StorageItemContentProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.FileProperties.StorageItemContentProperties x, global::Windows.Storage.FileProperties.StorageItemContentProperties y) => !(x == y);
        public bool Equals(global::Windows.Storage.FileProperties.StorageItemContentProperties other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.FileProperties.StorageItemContentProperties that && this == that;
        /// <summary>
        /// Hash derived from the pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query-interface cache, created at most once per object even under concurrent first
        /// access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy per-type data store, using the same compare-and-swap creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The four Get…PropertiesAsync calls use _inner directly and need no lazy query. This one
        /// resolves to a MusicProperties wrapper, whose members then work as described in that
        /// class.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.MusicProperties> GetMusicPropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetMusicPropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemContentProperties);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.VideoProperties> GetVideoPropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetVideoPropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemContentProperties);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.ImageProperties> GetImagePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetImagePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemContentProperties);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.DocumentProperties> GetDocumentPropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.GetDocumentPropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemContentProperties);
        /// <summary>
        /// Unlike the calls above, the extra-properties methods go through the lazily queried
        /// reference, so the first of them to run pays for that query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToRetrieve);
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties, propertiesToSave);
        /// <summary>
        /// Parameterless overload; only the extra-properties interface reference is passed to the
        /// native save call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => global::ABI.Windows.Storage.FileProperties.IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties);
        /// <summary>
        /// Reports no overridable interfaces, so only the IInspectable check can cut GetInterface
        /// short.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards a COM interface query to the wrapped native object after clearing ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime applies its default handling for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface and the
            // query counts as Handled; any failure HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
