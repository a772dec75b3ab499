/*
 * Wraps a native Windows Runtime sync-root description and exposes its settings as managed
 * properties: ids, display and icon resources, hydration, population, in-sync, hardlink and
 * protection policies, folder path, context buffer and property definitions. A new instance
 * activates a native object through a factory shared by the class; FromAbi and the internal
 * constructor wrap an existing reference instead. Both keep the base interface in _inner. Most
 * properties forward through that base reference. ProviderId uses a second interface and
 * FallbackFileTypeInfo a third; each is queried from the native object on first use and then
 * cached per instance.
 */
#pragma warning disable 108, 114

namespace Windows.Storage.Provider
{
    [global::ABI.Windows.Storage.Provider.StorageProviderSyncRootInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderSyncRootInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderSyncRootInfo))]
    internal sealed partial class StorageProviderSyncRootInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Provider.StorageProviderSyncRootInfo>
    {
        /// <summary>
        /// Base-interface reference, set once by a constructor. Both lazily queried extra
        /// interfaces come from it through NativeObject, so it must be set before any of them is
        /// used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that gives this wrapper its identity, used by equality, hashing and
        /// ComWrappers registration.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias used by accessors bound to the base interface. _inner already points at that
        /// interface, so no extra query runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo => _inner;

        /// <summary>
        /// Cached per instance rather than statically, because it comes from this object's own
        /// native reference. It stays null until ProviderId is first read or written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2()
        {
            // Any call that finds the field null runs the query, but CompareExchange keeps only
            // the first stored result. A racing thread's extra reference is discarded, and both
            // threads return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.IID!), null);
            return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2;
        }
        /// <summary>
        /// The fast path returns the cached reference; only a null field triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2 => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2 ?? Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2();

        /// <summary>
        /// Same lazy scheme for the third interface, whose only user here is FallbackFileTypeInfo.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo3Methods.IID!), null);
            return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3 => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3 ?? Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3();

        /// <summary>
        /// Factory reference shared by all instances; volatile, so a stored value is visible across
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo
        {
            get
            {
                // A local copy keeps the null and context checks consistent if another thread
                // swaps the field.
                var localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // When nothing is cached, or the cached factory is outside the current context,
                // the factory is fetched again and stored. Concurrent callers may each fetch one,
                // and the last write wins.
                return ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootInfo");
            }
        }

        public StorageProviderSyncRootInfo()
        {
            // Activation requests the base interface IID, so _inner can serve the accessors
            // directly. It must come before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo, global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IID);
            // Links this wrapper to its native pointer before the helper initialisation that
            // follows.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled through MarshalInspectable
        /// and cast to this type.
        /// </summary>
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Storage.Provider.StorageProviderSyncRootInfo)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.StorageProviderSyncRootInfo>.FromAbi(thisPtr); 

        internal StorageProviderSyncRootInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the base interface only. The second and third
            // interfaces are still fetched lazily later, and no ComWrappers registration happens
            // on this path.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IID)!;
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal while null and a live
        /// wrapper are not. Two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(StorageProviderSyncRootInfo x, StorageProviderSyncRootInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageProviderSyncRootInfo x, StorageProviderSyncRootInfo y) => !(x == y);
        public bool Equals(StorageProviderSyncRootInfo other) => this == other;
        public override bool Equals(object obj) => obj is StorageProviderSyncRootInfo that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet; the one returned is the value
            // that won the race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once scheme for the AdditionalTypeData dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool AllowPinning
        {
            // Each get and set is a separate native call, and this wrapper keeps no copy of the
            // value, so reading a property twice calls the native object twice.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_AllowPinning(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_AllowPinning(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Streams.IBuffer Context
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Context(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Context(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public string DisplayNameResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// A read-only list with no setter. The SupportedOSPlatform attribute lets platform
        /// analyzers flag callers that target earlier Windows builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderFileTypeInfo> FallbackFileTypeInfo
        {
            // The first read triggers the lazy query for the third interface through its Make
            // method; later reads reuse the cached reference.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo3Methods.get_FallbackFileTypeInfo(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3);
        }
        public global::Windows.Storage.Provider.StorageProviderHardlinkPolicy HardlinkPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_HardlinkPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_HardlinkPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderHydrationPolicy HydrationPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_HydrationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_HydrationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderHydrationPolicyModifier HydrationPolicyModifier
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_HydrationPolicyModifier(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_HydrationPolicyModifier(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public string IconResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public string Id
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderInSyncPolicy InSyncPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_InSyncPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_InSyncPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// Holds the sync root's folder as an IStorageFolder;
        /// StorageProviderSyncRootManager.GetSyncRootInformationForFolder takes the same type.
        /// </summary>
        public global::Windows.Storage.IStorageFolder Path
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderPopulationPolicy PopulationPolicy
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_PopulationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_PopulationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderProtectionMode ProtectionMode
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_ProtectionMode(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_ProtectionMode(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::System.Guid ProviderId
        {
            // The only properties bound to the second interface, so the first get or set of
            // ProviderId is what causes that interface to be queried.
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.get_ProviderId(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.set_ProviderId(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2, value);
        }
        /// <summary>
        /// Unlike most properties, this uses a System.Uri on the managed side and is passed
        /// straight to the base-interface method.
        /// </summary>
        public global::System.Uri RecycleBinUri
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_RecycleBinUri(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_RecycleBinUri(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public bool ShowSiblingsAsGroup
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_ShowSiblingsAsGroup(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_ShowSiblingsAsGroup(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// Read-only; its elements are StorageProviderItemPropertyDefinition wrappers, each with
        /// its own DisplayNameResource and integer Id.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition> StorageProviderItemPropertyDefinitions
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_StorageProviderItemPropertyDefinitions(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
        }
        public string Version
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Version(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Version(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never keeps an IID for managed handling.
            return false;
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled and left to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A non-negative result is Handled, with the
            // interface pointer in ppv; an unsupported IID falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
