/*
 * Wraps a native Windows Runtime sync-root description. This is a settings object whose properties
 * each read or write straight through to the native object, covering identity, display and icon
 * resources, hydration, population, in-sync and hardlink policies, recycle bin address, pinning,
 * protection mode, version and more. The public constructor creates a new instance through a
 * cached activation factory. FromAbi wraps an existing native pointer and the internal constructor
 * wraps an existing reference. Most properties use the main interface held in _inner. ProviderId
 * needs a second interface and FallbackFileTypeInfo a third, and each is queried from the native
 * object on first use and cached per instance. Equality, hashing and interface queries are keyed
 * on the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using System.Runtime.Versioning;
using MicrosoftTasksTask = global::System.Threading.Tasks.Task;

// Generated for Windows.Storage.Provider.StorageProviderSyncRootInfo

namespace Windows.Storage.Provider
{
    [WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.StorageProviderSyncRootInfo))]
    [ABI.Windows.Storage.Provider.StorageProviderSyncRootInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderSyncRootInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal sealed unsafe partial class StorageProviderSyncRootInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Storage.Provider.StorageProviderSyncRootInfo>
    {
        /// <summary>
        /// Reference narrowed to the main sync-root interface; every property except ProviderId and
        /// FallbackFileTypeInfo is called through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity and registration; when _inner is null it is
        /// read through the IWinRTObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public StorageProviderSyncRootInfo()
        {
            // Activation has to come first, because registering this wrapper for the pointer and
            // the Init call both need _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo, ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
#pragma warning disable
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo FromAbi(nint thisPtr)
#pragma warning restore
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.Storage.Provider.StorageProviderSyncRootInfo>.FromAbi(thisPtr);
        }

        internal StorageProviderSyncRootInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the main sync-root interface, so _inner has the same
            // shape as after public construction.
            _inner = objRef.As(ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IID);
        }

        /// <summary>
        /// Equality is native-pointer identity, with null mapped to zero. For example, null == null
        /// is true, null == live object is false, and two wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Provider.StorageProviderSyncRootInfo x, global::Windows.Storage.Provider.StorageProviderSyncRootInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Storage.Provider.StorageProviderSyncRootInfo x, global::Windows.Storage.Provider.StorageProviderSyncRootInfo y) => !(x == y);

        public bool Equals(global::Windows.Storage.Provider.StorageProviderSyncRootInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.Provider.StorageProviderSyncRootInfo other && this == other;
        /// <summary>
        /// The hash is derived from the pointer so it stays consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. A
            // thread that loses the race discards its own and returns the one already stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool AllowPinning
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_AllowPinning(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_AllowPinning(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// Forwarded as an IBuffer, with no conversion in this class.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Context
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Context(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Context(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public string DisplayNameResource
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// The attribute lets the platform-compatibility analyzer flag calls not guarded for this
        /// OS version. The getter goes through the third interface, which is queried on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderFileTypeInfo> FallbackFileTypeInfo
        {
            // Getter only; each read calls the native object and returns the list it gives back.
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo3Methods.get_FallbackFileTypeInfo(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3);
        }
        public global::Windows.Storage.Provider.StorageProviderHardlinkPolicy HardlinkPolicy
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_HardlinkPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_HardlinkPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderHydrationPolicy HydrationPolicy
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_HydrationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_HydrationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderHydrationPolicyModifier HydrationPolicyModifier
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_HydrationPolicyModifier(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_HydrationPolicyModifier(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public string IconResource
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public string Id
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderInSyncPolicy InSyncPolicy
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_InSyncPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_InSyncPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// The sync root's location is carried as an IStorageFolder rather than as a path string.
        /// </summary>
        public global::Windows.Storage.IStorageFolder Path
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderPopulationPolicy PopulationPolicy
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_PopulationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_PopulationPolicy(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public global::Windows.Storage.Provider.StorageProviderProtectionMode ProtectionMode
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_ProtectionMode(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_ProtectionMode(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// Goes through the second interface, which is queried from the native object the first
        /// time it is needed and then reused by this instance.
        /// </summary>
        public global::System.Guid ProviderId
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.get_ProviderId(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.set_ProviderId(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2, value);
        }
        public global::System.Uri RecycleBinUri
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_RecycleBinUri(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_RecycleBinUri(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        public bool ShowSiblingsAsGroup
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_ShowSiblingsAsGroup(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_ShowSiblingsAsGroup(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }
        /// <summary>
        /// Elements are StorageProviderItemPropertyDefinition wrappers. There is no setter, so the
        /// list is reached only through this getter.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition> StorageProviderItemPropertyDefinitions
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_StorageProviderItemPropertyDefinitions(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
        }
        public string Version
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.get_Version(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo);
            set => ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.set_Version(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo, value);
        }


        /// <summary>
        /// Always returns false, so GetInterface singles out no IID on this basis.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is assigned up front so every return path leaves it set.
            ppv = default;

            // IInspectable falls to the runtime's default handling; other IIDs are forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT means the native object did not supply the interface, so the
            // query is reported as not handled.
            if (hr < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Per-instance caches for the second and third interfaces. They are volatile so a
        /// reference installed by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3;
        /// <summary>
        /// The main interface needs no separate query, since _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2()
        {
            // CompareExchange keeps the first stored query result; a thread that loses the race
            // returns the reference already in the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2;
        }
        /// <summary>
        /// Reads the cache first and queries the native object only while nothing is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2 => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2 ?? Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3()
        {
            // Same first-writer-wins caching, for the third interface used by
            // FallbackFileTypeInfo.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo3Methods.IID), null);
            return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3 => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3 ?? Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3();

        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo;
        /// <summary>
        /// Activation factory for this class, reused only while it belongs to the current context
        /// and otherwise fetched again and stored. With concurrent fetches, the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo => ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo is { } _objRef && _objRef.IsInCurrentContext ?
            _objRef : 
            (___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootInfo"));
    }
}
