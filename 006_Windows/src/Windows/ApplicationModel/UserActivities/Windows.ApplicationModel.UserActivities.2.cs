/*
 * Wraps native Windows Runtime objects for the user activity request flow, where each wrapper
 * holds a native interface reference and forwards its members to the ABI helper methods.
 * UserActivityRequestManager.GetForCurrentView gets a manager from a cached static factory
 * reference. Handlers on its UserActivityRequested event receive UserActivityRequestedEventArgs,
 * whose Request gives a UserActivityRequest that SetUserActivity fills. UserActivitySession
 * exposes an activity id and releases its native object through Dispose. In all four classes,
 * equality and hashing use the native pointer, not the managed wrapper, and per-instance caches
 * are created lazily with a compare-exchange so concurrent first use ends with one shared
 * dictionary.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequest))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class UserActivityRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserActivityRequest>
    {
        /// <summary>
        /// Reference to the native object already narrowed to the request interface in the
        /// constructor; every member call and the equality pointer read go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity; when _inner is set, its pointer is returned, otherwise
        /// the value comes from the IWinRTObject.NativeObject view.
        /// </summary>
        private  global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequest => _inner;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequest FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.FromAbi(thisPtr);

        internal UserActivityRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the request interface so later calls can use it
            // directly; this runs once, when the wrapper is built.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native pointer, so separate wrapper
        /// instances around one native object compare equal; a null side counts as IntPtr.Zero, so
        /// null == null is true and null == wrapper is false for any wrapper with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator ==(UserActivityRequest x, UserActivityRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserActivityRequest x, UserActivityRequest y) => !(x == y);
        public bool Equals(UserActivityRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if two threads race, one
            // allocation is discarded and both read back the single stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, so the compare-exchange path runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            public void SetUserActivity(global::Windows.ApplicationModel.UserActivities.UserActivity activity)
            {
                // Passes the activity and the request interface reference to the ABI helper, which
                // performs the native call; nothing is stored on the managed side.
                global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestMethods.SetUserActivity(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequest, activity);
                

            }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can send
            // a query back to the default handling.
            return false ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For IInspectable, NotHandled tells the runtime to fall back to its own default
            // handling instead of answering from the wrapped object.
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; ppv then
            // holds the native interface pointer and the query is reported as Handled, while a
            // negative HRESULT leaves NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestManager))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class UserActivityRequestManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserActivityRequestManager>
    {
        /// <summary>
        /// Manager instance interface reference, set once in the constructor and used by the
        /// UserActivityRequested event accessors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached activation factory narrowed to the statics interface; volatile so a reference
        /// written by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics;
        /// <summary>
        /// Fetches the activation factory by class name on each call and casts it to the requested
        /// interface I; unlike the statics property, this path keeps no cache.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityRequestManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext reports it
        /// usable here; otherwise a new factory is fetched and written back, so a call from another
        /// context replaces the cache for later callers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics
            => (___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityRequestManager", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerStaticsMethods.IID);
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager GetForCurrentView()
        {
            // Asks the statics factory for the manager tied to the current view; the factory
            // reference is resolved, or refreshed, on each call through the property above.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics);
        }



        private  global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager => _inner;
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.FromAbi(thisPtr);

        internal UserActivityRequestManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the manager instance interface, the one the event
            // accessors use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.IID);
        }
        /// <summary>
        /// Same pointer identity rule as in UserActivityRequest: two managers obtained separately
        /// but backed by one native object compare equal.
        /// </summary>
        public static bool operator ==(UserActivityRequestManager x, UserActivityRequestManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserActivityRequestManager x, UserActivityRequestManager y) => !(x == y);
        public bool Equals(UserActivityRequestManager other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityRequestManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same single-winner lazy creation as in UserActivityRequest; every caller sees the
            // one dictionary that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Both accessors ask Get_UserActivityRequested2 for an event source bound to the
            /// interface reference, with this as the sender, then Subscribe or Unsubscribe the
            /// handler; removal needs the same delegate instance that was added.
            /// </summary>
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs> UserActivityRequested { add => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.Get_UserActivityRequested2(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.Get_UserActivityRequested2(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager, this).Unsubscribe(value); }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false ;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes back to the default handling because IsOverridableInterface is
            // false for every IID here.
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is answered from the wrapped native object when its HRESULT is
            // non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class UserActivityRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserActivityRequestedEventArgs>
    {
        /// <summary>
        /// Event argument interface reference, used by GetDeferral and Request.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for the event args, read by equality and GetHashCode.
        /// </summary>
        private  global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestedEventArgs => _inner;
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.FromAbi(thisPtr);

        internal UserActivityRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the event args interface so GetDeferral and Request can call it without
            // another query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Event args compare by native pointer, so args wrapped twice from the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(UserActivityRequestedEventArgs x, UserActivityRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserActivityRequestedEventArgs x, UserActivityRequestedEventArgs y) => !(x == y);
        public bool Equals(UserActivityRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserActivityRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query cache at most once per instance, even under concurrent first
            // access.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Returns the Deferral that the ABI helper gets from the native event args; each call
            /// goes to the native object again, with no caching here.
            /// </summary>
            public global::Windows.Foundation.Deferral GetDeferral()
            {
                return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestedEventArgs);
                
            }
            /// <summary>
            /// Each read calls the native getter and returns the request wrapper from the ABI
            /// helper; pass that request to SetUserActivity while handling the event.
            /// </summary>
            unsafe public global::Windows.ApplicationModel.UserActivities.UserActivityRequest Request
            {
                get
                {
                    return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestedEventArgs);
                }
            }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false ;
        }
        /// <summary>
        /// Same query rules as the other wrappers: IInspectable is left to the runtime, and other
        /// IIDs are answered from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySession))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    sealed partial class UserActivitySession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserActivitySession>
    {
        /// <summary>
        /// Session interface reference, used by ActivityId; Dispose uses a separately queried
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for the session, read by equality and hashing.
        /// </summary>
        private  global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySession => _inner;
        /// <summary>
        /// Lazily filled reference to the IDisposable interface of the same native object; volatile
        /// so a reference published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for the IDisposable IID and stores the result only if the
            // field is still null; if threads race, the losing query result is discarded and every
            // caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The query runs only on first use, normally the first Dispose call; later calls reuse the
        /// cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        public static global::Windows.ApplicationModel.UserActivities.UserActivitySession FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivitySession>.FromAbi(thisPtr);

        internal UserActivitySession(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the session interface only; the IDisposable reference is fetched
            // separately and later, when first needed.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionMethods.IID);
        }
        /// <summary>
        /// Session equality follows the native pointer, so wrappers of one session compare equal
        /// and hash alike.
        /// </summary>
        public static bool operator ==(UserActivitySession x, UserActivitySession y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserActivitySession x, UserActivitySession y) => !(x == y);
        public bool Equals(UserActivitySession other) => this == other;
        public override bool Equals(object obj) => obj is UserActivitySession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same compare-exchange lazy creation as the other wrappers.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Sends Dispose to the native object through the IDisposable interface reference,
            /// which is queried on the first call.
            /// </summary>
            public void Dispose()
            {
                global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
                
            }
            /// <summary>
            /// Reads the activity id from the native session on every access; nothing is cached on
            /// the managed side.
            /// </summary>
            unsafe public string ActivityId
            {
                get
                {
                    return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySession);
                }
            }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false ;
        }
        /// <summary>
        /// Uses the same rules as the other wrappers; IDisposable and other IIDs are answered from
        /// the native object whenever its HRESULT is non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || ((global::WinRT.Interop.IID.IID_IInspectable == iid)))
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
