/*
 * Two thin wrappers, ApplicationData and AppDataPaths, forward every property, method and event to
 * native WinRT interfaces through object references. Each instance keeps one reference for its
 * default interface, made in the constructor by querying the reference it is given.
 * ApplicationData fetches its second and third interfaces lazily on first use and stores them with
 * a compare-exchange, so racing threads end up sharing one stored reference. Static members reach
 * the class's activation factory through per-class cached references that are fetched again
 * whenever the cached one is not usable in the current context. Equality, hashing and custom
 * interface queries all work from the native object behind the default interface.
 */
namespace Windows.Storage
{
    using global::WinRT;

    /// <summary>
    /// The attributes link the wrapper to its ABI helper type and RCW factory, and set the minimum
    /// OS platform and contract version needed to use it.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationData))]
    [ABI.Windows.Storage.ApplicationDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IApplicationData))]
    internal sealed class ApplicationData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Storage.ApplicationData>
    {
        /// <summary>
        /// Holds the native object already queried for the default IApplicationData interface; it
        /// backs NativeObject, ThisPtr and every default-interface call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the IApplicationData2 and IApplicationData3 references; they
        /// stay null until a member that needs them runs, and are volatile so a reference stored by
        /// one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationData2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationData3;
        /// <summary>
        /// Static caches shared by all instances, holding the factory's statics interfaces; each
        /// one is replaced when it turns out not to be in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationDataStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationDataStatics2;

        /// <summary>
        /// This is the native pointer of the default interface; equality and GetHashCode compare
        /// it, so two wrappers around the same native object match.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData => _inner;
        /// <summary>
        /// The field is read first, and the slower query in the Make method runs only while the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData2 => ___objRef_global__Windows_Storage_IApplicationData2 ?? Make___objRef_global__Windows_Storage_IApplicationData2();

        /// <summary>
        /// Queries the native object for IApplicationData2 and stores the result only if the field
        /// is still null. If two threads race, both perform the query, the first store wins, and
        /// both return that stored value read back from the field, not their own result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IApplicationData2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IApplicationData2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IApplicationData2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IApplicationData2;
        }

        /// <summary>
        /// This cache works the same way as the IApplicationData2 one; it serves
        /// GetPublisherCacheFolder, ClearPublisherCacheFolderAsync and SharedLocalFolder.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData3 => ___objRef_global__Windows_Storage_IApplicationData3 ?? Make___objRef_global__Windows_Storage_IApplicationData3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IApplicationData3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IApplicationData3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IApplicationData3Methods.IID), null);
            return ___objRef_global__Windows_Storage_IApplicationData3;
        }

        /// <summary>
        /// Gets the activation factory by runtime class name and converts it to I, so the result is
        /// a factory interface, not an interface of an ApplicationData instance.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Storage.ApplicationData").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached factory reference only when it is non-null and IsInCurrentContext is
        /// true; otherwise it gets a new one for the statics IID and overwrites the cache. For
        /// example, a reference cached on one thread's context and read from another context fails
        /// the check, so the second caller fetches and stores its own.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationDataStatics => ___objRef_global__Windows_Storage_IApplicationDataStatics is { } __objRef___objRef_global__Windows_Storage_IApplicationDataStatics && __objRef___objRef_global__Windows_Storage_IApplicationDataStatics.IsInCurrentContext ? __objRef___objRef_global__Windows_Storage_IApplicationDataStatics : (___objRef_global__Windows_Storage_IApplicationDataStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.ApplicationData", global::ABI.Windows.Storage.IApplicationDataStaticsMethods.IID));

        /// <summary>
        /// This reference is used only by GetForUserAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationDataStatics2 => ___objRef_global__Windows_Storage_IApplicationDataStatics2 is { } __objRef___objRef_global__Windows_Storage_IApplicationDataStatics2 && __objRef___objRef_global__Windows_Storage_IApplicationDataStatics2.IsInCurrentContext ? __objRef___objRef_global__Windows_Storage_IApplicationDataStatics2 : (___objRef_global__Windows_Storage_IApplicationDataStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.ApplicationData", global::ABI.Windows.Storage.IApplicationDataStatics2Methods.IID));

        /// <summary>
        /// Returns an asynchronous operation whose result is the ApplicationData for the given
        /// user, obtained through the second statics interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.ApplicationData> GetForUserAsync(global::Windows.System.User user)
        {
            return global::ABI.Windows.Storage.IApplicationDataStatics2Methods.GetForUserAsync(_objRef_global__Windows_Storage_IApplicationDataStatics2, user);
        }
        /// <summary>
        /// Each read asks the factory's statics interface for the current instance; the wrapper
        /// does not keep the result.
        /// </summary>
        public static global::Windows.Storage.ApplicationData Current
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataStaticsMethods.get_Current(_objRef_global__Windows_Storage_IApplicationDataStatics);
            }
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is turned into a
        /// projected object by MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.ApplicationData FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.ApplicationData>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The incoming reference may point at any interface of the object, because it is queried
        /// again for IApplicationData here.
        /// </summary>
        internal ApplicationData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.IApplicationDataMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal, and a null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.ApplicationData x, global::Windows.Storage.ApplicationData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.ApplicationData x, global::Windows.Storage.ApplicationData y) => !(x == y);
        public bool Equals(global::Windows.Storage.ApplicationData other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.ApplicationData that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query-interface cache is made only when IWinRTObject first asks for it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The compare-exchange installs the new dictionary only if none is stored yet; a thread
        /// that loses the race drops its dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The additional type data dictionary is created lazily in the same compare-exchange way
        /// as the query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the desired version and the handler to the default interface and returns the
        /// native asynchronous action unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetVersionAsync(uint desiredVersion, global::Windows.Storage.ApplicationDataSetVersionHandler handler)
        {
            return global::ABI.Windows.Storage.IApplicationDataMethods.SetVersionAsync(_objRef_global__Windows_Storage_IApplicationData, desiredVersion, handler);
        }
        /// <summary>
        /// This overload passes no locality; the overload below passes the given locality through
        /// to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearAsync()
        {
            return global::ABI.Windows.Storage.IApplicationDataMethods.ClearAsync(_objRef_global__Windows_Storage_IApplicationData);
        }
        public global::Windows.Foundation.IAsyncAction ClearAsync(global::Windows.Storage.ApplicationDataLocality locality)
        {
            return global::ABI.Windows.Storage.IApplicationDataMethods.ClearAsync(_objRef_global__Windows_Storage_IApplicationData, locality);
        }
        public void SignalDataChanged()
        {
            global::ABI.Windows.Storage.IApplicationDataMethods.SignalDataChanged(_objRef_global__Windows_Storage_IApplicationData);
        }
        /// <summary>
        /// Every add and remove first fetches the event source through Get_DataChanged2, passing
        /// this wrapper, and then subscribes or unsubscribes the delegate on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object> DataChanged
        {
            add => global::ABI.Windows.Storage.IApplicationDataMethods.Get_DataChanged2(_objRef_global__Windows_Storage_IApplicationData, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.IApplicationDataMethods.Get_DataChanged2(_objRef_global__Windows_Storage_IApplicationData, this).Unsubscribe(value);
        }
        /// <summary>
        /// The first call to this member or to any other IApplicationData3 member triggers the lazy
        /// interface query.
        /// </summary>
        public global::Windows.Storage.StorageFolder GetPublisherCacheFolder(string folderName)
        {
            return global::ABI.Windows.Storage.IApplicationData3Methods.GetPublisherCacheFolder(_objRef_global__Windows_Storage_IApplicationData3, folderName);
        }
        public global::Windows.Foundation.IAsyncAction ClearPublisherCacheFolderAsync(string folderName)
        {
            return global::ABI.Windows.Storage.IApplicationData3Methods.ClearPublisherCacheFolderAsync(_objRef_global__Windows_Storage_IApplicationData3, folderName);
        }
        /// <summary>
        /// The only member here that goes through IApplicationData2, so reading it is what triggers
        /// that interface query.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalCacheFolder
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationData2Methods.get_LocalCacheFolder(_objRef_global__Windows_Storage_IApplicationData2);
            }
        }
        /// <summary>
        /// Like the other folder and settings properties, each read is a fresh native call; nothing
        /// is cached in this wrapper.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalFolder
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataMethods.get_LocalFolder(_objRef_global__Windows_Storage_IApplicationData);
            }
        }
        public global::Windows.Storage.ApplicationDataContainer LocalSettings
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataMethods.get_LocalSettings(_objRef_global__Windows_Storage_IApplicationData);
            }
        }
        public global::Windows.Storage.StorageFolder RoamingFolder
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataMethods.get_RoamingFolder(_objRef_global__Windows_Storage_IApplicationData);
            }
        }
        public global::Windows.Storage.ApplicationDataContainer RoamingSettings
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataMethods.get_RoamingSettings(_objRef_global__Windows_Storage_IApplicationData);
            }
        }
        /// <summary>
        /// Returns the quota value reported by the native interface as an unsigned 64-bit number.
        /// </summary>
        public ulong RoamingStorageQuota
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataMethods.get_RoamingStorageQuota(_objRef_global__Windows_Storage_IApplicationData);
            }
        }
        public global::Windows.Storage.StorageFolder SharedLocalFolder
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationData3Methods.get_SharedLocalFolder(_objRef_global__Windows_Storage_IApplicationData3);
            }
        }
        public global::Windows.Storage.StorageFolder TemporaryFolder
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataMethods.get_TemporaryFolder(_objRef_global__Windows_Storage_IApplicationData);
            }
        }
        /// <summary>
        /// Reads the stored data version from the native object; SetVersionAsync is the member that
        /// changes it.
        /// </summary>
        public uint Version
        {
            get
            {
                return global::ABI.Windows.Storage.IApplicationDataMethods.get_Version(_objRef_global__Windows_Storage_IApplicationData);
            }
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can end the
        /// lookup early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is set to zero before any check, so the IInspectable path returns NotHandled with a
        /// zero pointer and the runtime's default handling takes over.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, so ppv then
            // holds the interface from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}



namespace Windows.Storage
{
    using global::WinRT;

    /// <summary>
    /// The attributes bind AppDataPaths to its ABI helper and RCW factory, and require a later OS
    /// platform and contract version than ApplicationData.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AppDataPaths))]
    [ABI.Windows.Storage.AppDataPathsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IAppDataPaths))]
    internal sealed class AppDataPaths :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Storage.AppDataPaths>
    {
        /// <summary>
        /// Holds the native object queried for IAppDataPaths; every path property below reads
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This static factory reference serves both GetForUser and GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IAppDataPathsStatics;

        /// <summary>
        /// This is the pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IAppDataPaths => _inner;
        /// <summary>
        /// Returns the class activation factory converted to I, not an AppDataPaths instance.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Storage.AppDataPaths").AsInterface<I>();
        }

        /// <summary>
        /// The cached reference is used only while IsInCurrentContext holds; otherwise a new one is
        /// fetched with the statics IID and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IAppDataPathsStatics => ___objRef_global__Windows_Storage_IAppDataPathsStatics is {} __objRef___objRef_global__Windows_Storage_IAppDataPathsStatics && __objRef___objRef_global__Windows_Storage_IAppDataPathsStatics.IsInCurrentContext ? __objRef___objRef_global__Windows_Storage_IAppDataPathsStatics : (___objRef_global__Windows_Storage_IAppDataPathsStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.AppDataPaths", global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.IID));

        /// <summary>
        /// Asks the statics interface for the path set of the given user.
        /// </summary>
        public static global::Windows.Storage.AppDataPaths GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.GetForUser(_objRef_global__Windows_Storage_IAppDataPathsStatics, user);
        }
        /// <summary>
        /// Asks the statics interface for the default path set, with no user given.
        /// </summary>
        public static global::Windows.Storage.AppDataPaths GetDefault()
        {
            return global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.GetDefault(_objRef_global__Windows_Storage_IAppDataPathsStatics);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to build
        /// the projected object.
        /// </summary>
        public static global::Windows.Storage.AppDataPaths FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.AppDataPaths>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The given reference is queried for IAppDataPaths, so the caller may pass any interface
        /// of the object.
        /// </summary>
        internal AppDataPaths(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.IAppDataPathsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.AppDataPaths x, global::Windows.Storage.AppDataPaths y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.AppDataPaths x, global::Windows.Storage.AppDataPaths y) => !(x == y);
        public bool Equals(global::Windows.Storage.AppDataPaths other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.AppDataPaths that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first request through the same compare-exchange pattern as in
        /// ApplicationData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily in the same way; every caller gets the one dictionary that was stored.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each path property returns a string fetched from the native object on every read; this
        /// wrapper stores none of the values.
        /// </summary>
        public string Cookies
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_Cookies(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string Desktop
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_Desktop(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string Documents
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_Documents(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string Favorites
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_Favorites(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string History
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_History(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string InternetCache
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_InternetCache(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string LocalAppData
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_LocalAppData(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string ProgramData
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_ProgramData(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        public string RoamingAppData
        {
            get
            {
                return global::ABI.Windows.Storage.IAppDataPathsMethods.get_RoamingAppData(_objRef_global__Windows_Storage_IAppDataPaths);
            }
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface sent straight to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at zero, and IInspectable requests return NotHandled without reaching the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks success, and the pointer it wrote to ppv is
            // returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
