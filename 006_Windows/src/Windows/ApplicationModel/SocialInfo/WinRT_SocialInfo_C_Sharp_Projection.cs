/*
 * Wraps Windows Runtime social-info objects so managed code can use them. SocialUserInfo,
 * SocialDashboardItemUpdater and SocialFeedUpdater each hold one native object reference and pass
 * every property and method to static ABI helper methods. The static SocialInfoProviderManager
 * gets the runtime's activation factory and uses it to create the two updater types
 * asynchronously. A wrapper is built either by FromAbi from a raw native pointer or by the
 * internal constructor from an object reference, which is first narrowed to the class's default
 * interface. Equality and hashing compare native pointers, so two wrappers around one native
 * object are equal.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialUserInfo))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialUserInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialUserInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    internal sealed unsafe partial class SocialUserInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SocialUserInfo>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the SocialUserInfo interface by the
        /// constructor. It is readonly, so one wrapper stays bound to one native object for its
        /// whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer used for identity comparisons and hashing; in the usual
        /// case it is read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner that every property accessor below passes to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialUserInfo => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper, or into null for a zero pointer.
        /// </summary>
        public static SocialUserInfo FromAbi(nint thisPtr)
        {
            // A zero pointer means the native side returned no object, so null is returned rather
            // than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Any non-zero pointer is handed to the WinRT marshaller, which produces the
            // SocialUserInfo wrapper for it.
            return global::WinRT.MarshalInspectable<SocialUserInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As(IID) queries the incoming reference for the SocialUserInfo interface, so every later
        /// call goes through that interface. A query failure surfaces here rather than on the first
        /// property access.
        /// </summary>
        internal SocialUserInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.IID);
        /// <summary>
        /// Identity is pointer equality, and a null operand counts as pointer zero. Two nulls
        /// compare equal (0 == 0), null against a live wrapper is unequal, and two wrappers made
        /// from the same native pointer, say 0x1000 each, are equal even though they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(SocialUserInfo x, SocialUserInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialUserInfo x, SocialUserInfo y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they agree with == in every case,
        /// including null.
        /// </summary>
        public bool Equals(SocialUserInfo other) => this == other;
        public override bool Equals(object obj) => obj is SocialUserInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also hash
        /// equal in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can always be unwrapped to its native object
        /// when it is passed back across the ABI.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references that the WinRT runtime
        /// keeps for dynamic casts.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. When
            // two threads race, one dictionary wins and the other is discarded, so every caller
            // ends up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the allocation on every call after the first; only the first access
        /// goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant pattern as the interface cache, for the runtime's per-type
        /// extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// As with QueryInterfaceCache, the dictionary is created on first access and then reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Exposes the same narrowed reference that property calls use, so dynamic casts and
        /// ICustomQueryInterface start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each accessor makes a separate call into the native object, so reading the property
        /// twice makes two calls and nothing is cached on the managed side.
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
        /// The ABI helpers convert between System.Uri and the native URI type in both directions.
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
        /// Always false, so no interface is ever treated as overridden and the first test in
        /// GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries made on this managed wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the result is NotHandled.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled, so the runtime falls back to its normal
            // lookup instead of receiving an error.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    internal sealed unsafe partial class SocialDashboardItemUpdater :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SocialDashboardItemUpdater>
    {
        /// <summary>
        /// Native object reference narrowed to the dashboard-item updater interface; it is the
        /// single target of every call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing, read as in SocialUserInfo.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater => _inner;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is wrapped by the WinRT marshaller.
        /// </summary>
        public static SocialDashboardItemUpdater FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SocialDashboardItemUpdater>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for the updater interface once, here, instead of on each
        /// call.
        /// </summary>
        internal SocialDashboardItemUpdater(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.IID);
        /// <summary>
        /// Pointer identity with null treated as zero, so two wrappers of one native updater are
        /// equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(SocialDashboardItemUpdater x, SocialDashboardItemUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialDashboardItemUpdater x, SocialDashboardItemUpdater y) => !(x == y);
        public bool Equals(SocialDashboardItemUpdater other) => this == other;
        public override bool Equals(object obj) => obj is SocialDashboardItemUpdater that && this == that;
        /// <summary>
        /// Hash matches the operator, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Lazily creates the shared interface-reference cache; when threads race, CompareExchange
        /// keeps only the first dictionary installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy one-winner creation for the runtime's per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns an IAsyncAction that represents the native commit; the work finishes when the
        /// action completes, not when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CommitAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.CommitAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        /// <summary>
        /// Getter only: the content object is owned by the native updater and cannot be swapped
        /// from here.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedContent Content => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_Content(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        /// <summary>
        /// Read-only here; the owner id comes from the native updater and has no setter on this
        /// wrapper.
        /// </summary>
        public string OwnerRemoteId => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_OwnerRemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
        /// <summary>
        /// The ABI helpers convert the URI in both directions; each get or set is its own native
        /// call.
        /// </summary>
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }
        /// <summary>
        /// Setting replaces the thumbnail on the native updater, and getting returns whatever the
        /// native object currently holds.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.Provider.SocialItemThumbnail Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }
        /// <summary>
        /// DateTimeOffset is converted to and from the native date-time representation by the ABI
        /// helpers.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.get_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialDashboardItemUpdaterMethods.set_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialDashboardItemUpdater, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable check below can stop a query from being
        /// forwarded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native updater and reports Handled only when the
        /// native query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success and leaves the interface pointer
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.SocialInfo.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    internal sealed unsafe partial class SocialFeedUpdater :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SocialFeedUpdater>
    {
        /// <summary>
        /// Native object reference narrowed to the feed updater interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by the equality operator and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer becomes a wrapper through the WinRT
        /// marshaller.
        /// </summary>
        public static SocialFeedUpdater FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SocialFeedUpdater>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrowing happens once, at construction, to the feed updater interface.
        /// </summary>
        internal SocialFeedUpdater(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.IID);
        /// <summary>
        /// Pointer identity with null mapped to zero, as in the other two wrappers.
        /// </summary>
        public static bool operator ==(SocialFeedUpdater x, SocialFeedUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SocialFeedUpdater x, SocialFeedUpdater y) => !(x == y);
        public bool Equals(SocialFeedUpdater other) => this == other;
        public override bool Equals(object obj) => obj is SocialFeedUpdater that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Thread-safe lazy creation: whichever dictionary CompareExchange installs first is the
        /// one every caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the runtime's extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Starts the native commit and returns at once; await or observe the IAsyncAction to know
        /// when it has finished or failed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CommitAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.CommitAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        /// <summary>
        /// Returns the item list obtained from the native updater through the ABI helper; there is
        /// no setter, so the list itself cannot be replaced from this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedItem> Items => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.get_Items(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        /// <summary>
        /// Read-only kind of feed, fixed by the native updater.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedKind Kind => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.get_Kind(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);
        /// <summary>
        /// Read-only owner id, taken from the native updater on every access.
        /// </summary>
        public string OwnerRemoteId => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialFeedUpdaterMethods.get_OwnerRemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialFeedUpdater);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable queries return NotHandled at once; others are tried on the native object
        /// and succeed only for a non-negative HRESULT.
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

namespace Windows.ApplicationModel.SocialInfo.Provider
{
    /// <summary>
    /// Static entry points that reach the runtime class's activation factory, creating feed and
    /// dashboard updaters, updating badge counts, reporting new content, and provisioning or
    /// deprovisioning.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    internal static class SocialInfoProviderManager
    {
        /// <summary>
        /// Cached factory reference for the statics interface. It is volatile so a reference
        /// written by one thread is seen by others without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics;
        /// <summary>
        /// Looks up the activation factory on every call and casts it to the requested interface I;
        /// unlike the statics reference below, nothing is cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.Provider.SocialInfoProviderManager").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached factory only while it belongs to the caller's current COM context;
        /// otherwise, or on first use, it fetches the factory for the statics IID again and stores
        /// it. Two threads may both fetch, and the last write is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics => ___objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.Provider.SocialInfoProviderManager", global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.IID));
        /// <summary>
        /// Asks the native manager for a feed updater of the given kind and mode for ownerRemoteId;
        /// the IAsyncOperation yields a SocialFeedUpdater wrapper when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater> CreateSocialFeedUpdaterAsync(global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedKind kind, global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdateMode mode, string ownerRemoteId) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.CreateSocialFeedUpdaterAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, kind, mode, ownerRemoteId);
        /// <summary>
        /// Returns an IAsyncOperation that completes with a dashboard-item updater for the given
        /// owner id.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater> CreateDashboardItemUpdaterAsync(string ownerRemoteId) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.CreateDashboardItemUpdaterAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, ownerRemoteId);
        /// <summary>
        /// Synchronous call that passes the item id and the new count straight to the native
        /// manager; the count is not checked on the managed side.
        /// </summary>
        public static void UpdateBadgeCountValue(string itemRemoteId, int newCount) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.UpdateBadgeCountValue(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, itemRemoteId, newCount);
        /// <summary>
        /// Synchronous notification for the given contact id and feed kind, forwarded unchanged.
        /// </summary>
        public static void ReportNewContentAvailable(string contactRemoteId, global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedKind kind) => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.ReportNewContentAvailable(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics, contactRemoteId, kind);
        /// <summary>
        /// The bool result of the returned operation is produced by the native manager and reported
        /// as-is.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> ProvisionAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.ProvisionAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics);
        /// <summary>
        /// Returns an IAsyncAction; completion is only known once the action finishes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeprovisionAsync() => global::ABI.Windows.ApplicationModel.SocialInfo.Provider.ISocialInfoProviderManagerStaticsMethods.DeprovisionAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_Provider_ISocialInfoProviderManagerStatics);
    }
}
