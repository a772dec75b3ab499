/*
 * Wraps four native Windows Runtime user-activity objects in managed classes whose members hand a
 * stored interface reference, plus any arguments, to generated ABI helper methods. Each instance
 * holds one reference to its class's default interface, built in the internal constructor or
 * reached through FromAbi, and that reference drives equality, hashing and native interface
 * queries. Static members fetch the class's activation factory on demand and keep it in a volatile
 * static field, fetching it again when the cached one is from another context. The channel's
 * second interface is queried lazily, once per instance, and published with a compare-and-swap.
 * Native interface queries go to the wrapped object, except IInspectable, which is left to the
 * runtime's default handling.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityChannel))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityChannelRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class UserActivityChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the channel's default interface; instance calls on the first interface,
        /// equality, hashing and interface queries all read it, and it is readonly once the
        /// constructor has set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel").AsInterface<I>();
        /// <summary>
        /// Forwards to the first statics interface through the cached factory property below, so
        /// the first call, or a call from a different context, pays for an activation factory
        /// lookup.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel GetDefault()
        {
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStaticsMethods.GetDefault(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics);
        }
        /// <summary>
        /// The attribute gives the minimum OS build to the platform compatibility analyzer, which
        /// warns about calls from code that targets earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public static void DisableAutoSessionCreation()
        {
            // Uses the second statics factory, which has its own cache field, so each statics
            // interface is fetched independently on first use.
            global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2Methods.DisableAutoSessionCreation(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel TryGetForWebAccount(global::Windows.Security.Credentials.WebAccount account)
        {
            // Shares the Statics2 factory reference with DisableAutoSessionCreation; the account
            // is handed unchanged to the ABI helper.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2Methods.TryGetForWebAccount(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2, account);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel GetForUser(global::Windows.System.User user)
        {
            // Requires a later build than the class itself and reaches a third statics factory
            // with its own cache field; the user is passed unchanged.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics3Methods.GetForUser(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3, user);
        }
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper by delegating to MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers can pass an empty
            // ABI result straight through.
            if (thisPtr == (global::System.IntPtr)default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.FromAbi(thisPtr);
        }
        internal UserActivityChannel(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface IID and keeps only the result, so _inner
            // holds the channel interface whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer: a null operand counts as a zero pointer, so two nulls
        /// are equal, and two distinct managed wrappers over the same native interface pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityChannel x, global::Windows.ApplicationModel.UserActivities.UserActivityChannel y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityChannel x, global::Windows.ApplicationModel.UserActivities.UserActivityChannel y) => !(x == y);
        /// <summary>
        /// Reuses operator ==, so Equals and == always agree.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityChannel other) => this == other;
        /// <summary>
        /// Any argument that is not a UserActivityChannel, null included, gives false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is UserActivityChannel other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes as
        /// Equals requires.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, so every query made through IWinRTObject, including the lazy
        /// second-interface query, starts from the default interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-query cache on first need; CompareExchange stores the new
        /// dictionary only while _queryInterfaceCache is null, so racing threads all return the
        /// single dictionary that won and the losers' dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the per-type data dictionary, keyed by runtime type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity> GetOrCreateUserActivityAsync(string activityId)
        {
            // Returns the helper's async operation as is; nothing here awaits it, so completion
            // and errors are seen by whoever awaits the result.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.GetOrCreateUserActivityAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel, activityId);
        }
        public global::Windows.Foundation.IAsyncAction DeleteActivityAsync(string activityId)
        {
            // Also returns the pending action without awaiting it; activityId is passed unchanged.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.DeleteActivityAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel, activityId);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAllActivitiesAsync()
        {
            // Takes no arguments beyond the default interface reference and returns the pending
            // action.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.DeleteAllActivitiesAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetRecentUserActivitiesAsync(int maxUniqueActivities)
        {
            // Goes through the lazily queried second channel interface, so the first such call on
            // an instance performs a native interface query; maxUniqueActivities is passed
            // unchanged.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannel2Methods.GetRecentUserActivitiesAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2, maxUniqueActivities);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetSessionHistoryItemsForUserActivityAsync(string activityId, global::System.DateTimeOffset startTime)
        {
            // Shares the second-interface reference with GetRecentUserActivitiesAsync, created by
            // whichever of the two is called first.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannel2Methods.GetSessionHistoryItemsForUserActivityAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2, activityId, startTime);
        }

        /// <summary>
        /// Native pointer used by equality and hashing; it reads _inner and falls back to the
        /// IWinRTObject NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first channel interface is the default one, so no extra query is needed: it is
        /// simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel => _inner;
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by other threads reading it
        /// through the ?? accessor below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2()
        {
            // If two threads race, both query the native object, but only the first non-null store
            // is kept, and each returns the stored field rather than its own result.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannel2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2;
        }
        /// <summary>
        /// Calls the Make method only while the field is still null, so once a reference is stored
        /// the native query is not repeated for this instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2();
        /// <summary>
        /// Static cache for the first statics factory, shared by all instances and threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and belongs to the current context;
        /// otherwise it fetches the factory for this class name and IID and overwrites the cache,
        /// so callers that alternate contexts fetch again on each switch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics => 
            (___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext
                ? cachedFactory
                : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics = 
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2;
        /// <summary>
        /// Same context check and refetch as above, for the second statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2 => 
            (___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext
                ? cachedFactory
                : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2 = 
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2Methods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3;
        /// <summary>
        /// Same pattern for the third statics interface; only GetForUser reads it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3 => 
            (___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext
                ? cachedFactory
                : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3 = 
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics3Methods.IID));
        /// <summary>
        /// Answers native interface queries for the wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        bool CustomQueryInterfaceImpl(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared up front so the early false return leaves it zero.
            ppv = (nint)default;
            // IsOverridableInterface returns false for every IID, so only IInspectable takes this
            // branch; returning false makes GetInterface report NotHandled, and the runtime's
            // default handling answers that IID instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return false;
            }


            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return true;
            }

            // A failing HRESULT gives NotHandled, leaving the query to the runtime.
            return false;
        }

        /// <summary>
        /// Always false in this class, so no IID is kept back from the native object except
        /// IInspectable above.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Maps the bool result to Handled or NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => 
            CustomQueryInterfaceImpl(ref iid, out ppv) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityContentInfo))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityContentInfoRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class UserActivityContentInfo : global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default content-info interface reference; ToJson and the identity members read it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Looks up the factory by class name on each call and casts it to I, without touching the
        /// static cache below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityContentInfo").AsInterface<I>();
        public static global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo FromJson(string value)
        {
            // Passes value unchanged to the statics factory's FromJson through the context-checked
            // cache.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoStaticsMethods.FromJson(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics, value);
        }
        public static global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
            if (thisPtr == (global::System.IntPtr)default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.FromAbi(thisPtr);
        }
        internal UserActivityContentInfo(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the content-info interface obtained by querying objRef with its IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand treated as a zero pointer, so wrappers
        /// over one native interface are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo x, global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo x, global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo other) => this == other;
        /// <summary>
        /// A non-UserActivityContentInfo argument, null included, is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is UserActivityContentInfo other && this == other;
        /// <summary>
        /// Pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the query cache: the first dictionary stored wins and every
        /// caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public string ToJson()
        {
            // Reads through _inner, so no extra interface query is made.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoMethods.ToJson(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfo);
        }

        /// <summary>
        /// Pointer for equality and hashing, taken from _inner unless it is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfo => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context, otherwise
        /// fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics => 
            (___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext
                ? cachedFactory
                : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics = 
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityContentInfo", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoStaticsMethods.IID));
        /// <summary>
        /// Same query routing as the channel: IInspectable is left to the runtime, every other IID
        /// goes to the native object.
        /// </summary>
        bool CustomQueryInterfaceImpl(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return false;
            }


            // Non-negative HRESULT means success; ppv then carries the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false, so no extra IID is excluded from forwarding.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => 
            CustomQueryInterfaceImpl(ref iid, out ppv) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequest))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class UserActivityRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default request interface reference; this class has no statics, so it holds the only
        /// native reference the class uses.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// With no statics or public constructor, marshalling a native pointer here or the internal
        /// constructor is how a wrapper is obtained.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.FromAbi(thisPtr);
        }
        internal UserActivityRequest(global::WinRT.IObjectReference objRef)
        {
            // Stores only the request interface returned by querying objRef.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestMethods.IID);
        }
        /// <summary>
        /// Pointer identity, where a null operand compares as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityRequest x, global::Windows.ApplicationModel.UserActivities.UserActivityRequest y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityRequest x, global::Windows.ApplicationModel.UserActivities.UserActivityRequest y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityRequest other && this == other;
        /// <summary>
        /// Hash of the same pointer == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary stored in _queryInterfaceCache survives; concurrent callers
        /// all return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public void SetUserActivity(global::Windows.ApplicationModel.UserActivities.UserActivity activity)
        {
            // Passes activity unchanged to the ABI helper along with the default interface
            // reference.
            global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestMethods.SetUserActivity(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequest, activity);
        }

        /// <summary>
        /// Pointer for identity, falling back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequest => _inner;
        bool CustomQueryInterfaceImpl(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)default;
            // Only IInspectable is refused here, as IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return false;
            }


            // Success is any non-negative HRESULT from the native query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false, so every IID other than IInspectable is forwarded.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => 
            CustomQueryInterfaceImpl(ref iid, out ppv) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestManager))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestManagerRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class UserActivityRequestManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default request manager interface reference; the event accessors and identity members
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Both accessors reach the event source through the same helper, passing this as the
        /// sender wrapper along with the interface reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs> UserActivityRequested
        {
            // Each add fetches the event source from the helper and subscribes the handler to it.
            add => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.Get_UserActivityRequested2(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager, this).Subscribe(value);
            // Removal goes through the same helper and unsubscribes the handler.
            remove => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.Get_UserActivityRequested2(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uncached factory lookup by class name, cast to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityRequestManager").AsInterface<I>();
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager GetForCurrentView()
        {
            // Uses the statics factory cache, which is refetched whenever the calling context
            // differs from the cached factory's.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics);
        }
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer maps to null instead of a wrapper.
            if (thisPtr == (global::System.IntPtr)default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.FromAbi(thisPtr);
        }
        internal UserActivityRequestManager(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the request manager interface queried from objRef.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer; two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager x, global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager x, global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityRequestManager other && this == other;
        /// <summary>
        /// Pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once query cache: CompareExchange keeps the first dictionary and the losers are
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics;
        /// <summary>
        /// Reuses the cached statics factory only in its own context; otherwise the factory is
        /// fetched again and replaces the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics => 
            (___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext
                ? cachedFactory
                : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics = 
                    global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityRequestManager", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerStaticsMethods.IID));

        /// <summary>
        /// Forwards every IID except IInspectable to the native object.
        /// </summary>
        bool CustomQueryInterfaceImpl(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return false;
            }


            // A non-negative HRESULT counts as success and returns the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false, so no IID besides IInspectable is kept back.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// True becomes Handled and false NotHandled, which hands the query to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => 
            CustomQueryInterfaceImpl(ref iid, out ppv) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
