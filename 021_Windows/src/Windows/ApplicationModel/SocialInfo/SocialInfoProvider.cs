/*
 * Wraps native Windows Runtime social-info objects so managed code can read and set user details,
 * fill feed and dashboard-item updaters, and call the provider manager's static operations. Each
 * sealed class holds one object reference, narrowed in its constructor to a single interface.
 * Every property and method passes that reference to a matching static helper on the ABI side, and
 * that helper makes the native call. Equality and hashing compare raw native pointers, so two
 * wrappers over the same pointer count as equal. The static manager fetches its activation factory
 * reference lazily, caches it, and fetches it again when the cached one belongs to another
 * context.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialUserInfo))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialUserInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialUserInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 0x10000)]
    sealed partial class SocialUserInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocialUserInfo>
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is set once in the constructor and read
        /// by every member, by NativeObject and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by ==, Equals and GetHashCode. It comes from _inner, or else
        /// through the IWinRTObject.NativeObject view, which here returns the same field.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Alias for _inner that every ISocialUserInfoMethods call receives as its target.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo => _inner;
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper around nothing. Any other pointer goes
        /// to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static SocialUserInfo FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SocialUserInfo>.FromAbi(thisPtr);

        internal SocialUserInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the ISocialUserInfo IID, so _inner points at that
            // interface rather than at whatever interface the caller passed.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal. Two distinct managed
        /// wrappers whose _inner holds the same pointer also compare equal, because only pointers
        /// are compared.
        /// </summary>
        public static bool operator ==(SocialUserInfo x, SocialUserInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialUserInfo x, SocialUserInfo y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so IEquatable and == always agree.
        /// </summary>
        public bool Equals(SocialUserInfo other) => this == other;
        /// <summary>
        /// Any object that is not a SocialUserInfo, including null, gives false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is SocialUserInfo that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop code reaches the native object through this view, which returns _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. When
        /// threads race, each of them returns the single winning instance, and the losing
        /// dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only setup as the interface cache, for per-type data stored as plain objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The getter and the setter each cross to the native object and nothing is cached here, so
        /// a read returns whatever the native side currently holds.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }
        /// <summary>
        /// Exposed as System.Uri on the managed side; both accessors go through the ABI helpers on
        /// each use.
        /// </summary>
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }
        public string UserName
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.get_UserName(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.set_UserName(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }


        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can turn an IID away before
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed object by passing them to the native
        /// object it wraps.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before the early return; callers that get NotHandled
            // on that path see a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling, so a query for exactly that IID
            // returns NotHandled without touching the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success under the COM convention, and ppv then
            // holds the pointer the native object gave back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also reports NotHandled, which lets the runtime try its own
            // lookup next.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 0x10000)]
    sealed partial class SocialDashboardItemUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocialDashboardItemUpdater>
    {
        /// <summary>
        /// Holds the ISocialDashboardItemUpdater interface that every member below calls through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Used only for identity: equality and hashing read this pointer.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater => _inner;
        /// <summary>
        /// Maps pointer zero to null. Any other pointer is marshaled to a
        /// SocialDashboardItemUpdater.
        /// </summary>
        public static SocialDashboardItemUpdater FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SocialDashboardItemUpdater>.FromAbi(thisPtr);

        internal SocialDashboardItemUpdater(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the dashboard updater interface before it is stored.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, so null equals only null unless a live
        /// pointer is itself zero.
        /// </summary>
        public static bool operator ==(SocialDashboardItemUpdater x, SocialDashboardItemUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialDashboardItemUpdater x, SocialDashboardItemUpdater y) => !(x == y);
        public bool Equals(SocialDashboardItemUpdater other) => this == other;
        public override bool Equals(object obj) => obj is SocialDashboardItemUpdater that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created on first need. A lost CompareExchange race returns the dictionary another thread
        /// installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only initialisation, for the per-type object map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native async action at once; the caller must await or observe it to learn
        /// when the commit finishes or fails.
        /// </summary>
        public Windows.Foundation.IAsyncAction CommitAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.CommitAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        /// <summary>
        /// Read-only here, so content is changed through the SocialFeedContent object this getter
        /// returns, not by replacing it.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedContent Content => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_Content(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        /// <summary>
        /// No setter; the owner id is fixed on the native side.
        /// </summary>
        public string OwnerRemoteId => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_OwnerRemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }
        /// <summary>
        /// Each access goes to the native object, so two reads may return different wrapper
        /// instances, which still compare by pointer.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.Provider.SocialItemThumbnail Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }
        /// <summary>
        /// Carried as DateTimeOffset in managed code, with conversion done inside the ABI helper.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.set_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }


        /// <summary>
        /// Returns false for every IID, so the IInspectable test alone decides the early
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the wrapped native updater.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A query for IInspectable is declined here and left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT from the native lookup; ppv then carries the
            // returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 0x10000)]
    sealed partial class SocialFeedUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocialFeedUpdater>
    {
        /// <summary>
        /// The ISocialFeedUpdater reference behind every member of this wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer read for equality and hashing, taken from _inner or else from NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater => _inner;
        /// <summary>
        /// Pointer zero gives null; any other pointer is marshaled to a SocialFeedUpdater.
        /// </summary>
        public static SocialFeedUpdater FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SocialFeedUpdater>.FromAbi(thisPtr);

        internal SocialFeedUpdater(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference only after narrowing it to the feed updater IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their pointers match, with null mapped to pointer zero.
        /// </summary>
        public static bool operator ==(SocialFeedUpdater x, SocialFeedUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialFeedUpdater x, SocialFeedUpdater y) => !(x == y);
        public bool Equals(SocialFeedUpdater other) => this == other;
        public override bool Equals(object obj) => obj is SocialFeedUpdater that && this == that;
        /// <summary>
        /// Pointer-based hash, matching the pointer-based ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily built cache; concurrent first calls all get the one dictionary that
        /// CompareExchange installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once-only creation of the per-type data map, safe to call from several threads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native async action without waiting for it to finish.
        /// </summary>
        public Windows.Foundation.IAsyncAction CommitAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.CommitAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        /// <summary>
        /// Items has no setter, so feed entries are changed through the list this getter returns,
        /// fetched again from native code on each access.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedItem> Items => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.get_Items(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        /// <summary>
        /// Read-only; the kind is fixed when the updater is created, for example through
        /// CreateSocialFeedUpdaterAsync.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedKind Kind => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.get_Kind(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        /// <summary>
        /// Read-only owner id from the native object.
        /// </summary>
        public string OwnerRemoteId => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.get_OwnerRemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);

        /// <summary>
        /// Constant false, so no IID besides IInspectable is held back from the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface queries on to the native feed updater.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries return NotHandled without touching the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static entry point: no instance is ever wrapped, and every method calls through the
    /// activation factory reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 0x10000)]
    static class SocialInfoProviderManager
    {
        /// <summary>
        /// Volatile, so a factory reference stored by one thread is visible to others without a
        /// lock. It is replaced whenever the getter fetches it again.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.Provider.SocialInfoProviderManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics
        {
            get
            {
                // Reads the shared field once, so the null check, the context check and the return
                // all see the same reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics;
                // Fetches again when nothing is cached yet, or when the cached reference was
                // obtained in a different COM context and so cannot be used from this one.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // The assignment both stores and returns the new reference. Racing threads may
                    // each fetch one; the last write stays, and each caller uses its own.
                    return ___objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.Provider.SocialInfoProviderManager", global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.IID);
                }
                return objRef;
            }
        }
        /// <summary>
        /// Passes kind, mode and owner id through unchanged and returns the native async operation
        /// that yields a SocialFeedUpdater.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater> CreateSocialFeedUpdaterAsync(global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedKind kind, global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdateMode mode, string ownerRemoteId) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.CreateSocialFeedUpdaterAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, kind, mode, ownerRemoteId);
        /// <summary>
        /// Async creation of a dashboard-item updater for the given owner id; the result arrives
        /// through the returned operation.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater> CreateDashboardItemUpdaterAsync(string ownerRemoteId) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.CreateDashboardItemUpdaterAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, ownerRemoteId);
        /// <summary>
        /// Synchronous call with no return value; any failure surfaces from the native call itself.
        /// </summary>
        public static void UpdateBadgeCountValue(string itemRemoteId, int newCount) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.UpdateBadgeCountValue(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, itemRemoteId, newCount);
        /// <summary>
        /// Synchronous notice for one contact id and feed kind, passed straight to the native
        /// manager.
        /// </summary>
        public static void ReportNewContentAvailable(string contactRemoteId, global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedKind kind) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.ReportNewContentAvailable(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, contactRemoteId, kind);
        /// <summary>
        /// The returned operation yields a bool once the native provisioning completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<bool> ProvisionAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.ProvisionAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics);
        /// <summary>
        /// Returns the native async action; completion is observed through it.
        /// </summary>
        public static Windows.Foundation.IAsyncAction DeprovisionAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.DeprovisionAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics);
    }
}
