/*
 * Wraps three native Windows Runtime notification objects as managed classes: a per-user tile
 * manager, a tile updater and toast activation arguments. Every public member forwards to one of
 * the object's interface references. Each class keeps a reference narrowed to its primary
 * interface at construction, and its members pass that reference and the caller's arguments to a
 * matching static helper in the ABI namespace, which makes the native call and marshals the
 * result. The per-user manager hands out tile updaters. The updater and the event arguments query
 * a second interface only when a newer member first needs it. Equality, hashing and custom
 * interface queries all go through the native pointer, and the query and type-data caches are
 * built on first access and shared by every later reader.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileUpdateManagerForUser))]
    [global::ABI.Windows.UI.Notifications.TileUpdateManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class TileUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.TileUpdateManagerForUser>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the per-user tile manager interface;
        /// it is set only in the constructor and is also what NativeObject returns, so calls,
        /// identity and queries all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used as identity; equality and hashing compare this value, so
        /// two wrapper instances around the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias through which every member reaches the primary interface; it returns the same
        /// reference as _inner, so no interface query happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser => _inner;

        /// <summary>
        /// Turns a raw native pointer into a wrapper; a zero pointer yields null instead of an
        /// object, and any other pointer goes to the library marshaler.
        /// </summary>
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the per-user tile manager interface by its IID and keeps
        /// the result, so later calls need no further query.
        /// </summary>
        internal TileUpdateManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.IID);
        }

        /// <summary>
        /// Null on either side is treated as pointer zero, so two nulls are equal and a null never
        /// equals a wrapper with a nonzero pointer; for example, x wrapping pointer P and a null y
        /// compare P with zero and give false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileUpdateManagerForUser x, global::Windows.UI.Notifications.TileUpdateManagerForUser y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.TileUpdateManagerForUser x, global::Windows.UI.Notifications.TileUpdateManagerForUser y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they agree with it on null and on
        /// pointer identity; the object overload returns false for any other type.
        /// </summary>
        public bool Equals(global::Windows.UI.Notifications.TileUpdateManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.TileUpdateManagerForUser that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers hash alike and
        /// work as one dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper exposes a native object, which it reaches
        /// through NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache of interface references, keyed by managed type, on first need;
        /// CompareExchange installs the new dictionary only while the field is still null, so if
        /// two threads race, one dictionary wins, both return it, and the other empty one is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Reads the cache without locking and builds it only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use pattern as the interface cache, for per-type data that the interop layer
        /// attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Creates a tile updater for the calling app's tile under this manager's user; the three
        /// factory methods differ only in which tile they target.
        /// </summary>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplicationForUser()
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForApplicationForUser(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser);
        }

        /// <summary>
        /// applicationId picks another app's tile and is passed to the native call as given.
        /// </summary>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(string applicationId)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForApplication(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser, applicationId);
        }

        /// <summary>
        /// tileId names a secondary tile rather than an app tile.
        /// </summary>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForSecondaryTile(string tileId)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser, tileId);
        }

        /// <summary>
        /// The user this manager belongs to, read from the native object on each access.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.get_User(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser);
        }
        /// <summary>
        /// No interface is overridable here, so the first test in GetInterface comes down to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries for this wrapper: NotHandled leaves the query to the
        /// runtime's standard handling, and Handled hands ppv back to the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set on every path; zero is what the caller gets when the query is not
            // handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime rather than forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the IID to the native object; an HRESULT of zero or more means success, and
            // ppv then holds the pointer returned by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileUpdater))]
    [global::ABI.Windows.UI.Notifications.TileUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TileUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.TileUpdater>
    {
        /// <summary>
        /// Reference narrowed to the tile updater interface at construction; it backs every member
        /// except the three size-specific queue switches.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdater => _inner;

        /// <summary>
        /// Reference to the second updater interface; it stays null until a size-specific queue
        /// method first needs it, and it is volatile so a reference published by one thread is seen
        /// by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileUpdater2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result with
        /// CompareExchange only if no thread has done so yet; it returns whatever reference is
        /// stored, so racing callers share one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_ITileUpdater2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_ITileUpdater2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_ITileUpdater2;
        }
        /// <summary>
        /// Returns the stored reference when one exists, so the native query runs only until one
        /// caller publishes it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdater2 => ___objRef_global__Windows_UI_Notifications_ITileUpdater2 ?? Make___objRef_global__Windows_UI_Notifications_ITileUpdater2();

        /// <summary>
        /// A zero pointer yields null; any other pointer is mapped to a wrapper by the marshaler.
        /// </summary>
        public static global::Windows.UI.Notifications.TileUpdater FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdater>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only the primary interface is queried here; the second waits until first use, so
        /// building a wrapper does not require it.
        /// </summary>
        internal TileUpdater(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.IID);
        }

        /// <summary>
        /// Identity comparison by native pointer with null treated as zero, the same rule the
        /// manager class uses.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileUpdater x, global::Windows.UI.Notifications.TileUpdater y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.TileUpdater x, global::Windows.UI.Notifications.TileUpdater y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.TileUpdater other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.TileUpdater that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends one tile notification through the primary interface; this method and the
        /// scheduling and periodic methods below pass their arguments unchanged to the ABI helpers.
        /// </summary>
        public void Update(global::Windows.UI.Notifications.TileNotification notification)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.Update(_objRef_global__Windows_UI_Notifications_ITileUpdater, notification);
        }

        public void Clear()
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.Clear(_objRef_global__Windows_UI_Notifications_ITileUpdater);
        }

        /// <summary>
        /// Turns the notification queue on or off for the tile as a whole through the primary
        /// interface, unlike the size-specific variants below.
        /// </summary>
        public void EnableNotificationQueue(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.EnableNotificationQueue(_objRef_global__Windows_UI_Notifications_ITileUpdater, enable);
        }

        /// <summary>
        /// AddToSchedule and RemoveFromSchedule take the same scheduled notification type that
        /// GetScheduledTileNotifications returns as a read-only list.
        /// </summary>
        public void AddToSchedule(global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.AddToSchedule(_objRef_global__Windows_UI_Notifications_ITileUpdater, scheduledTile);
        }

        public void RemoveFromSchedule(global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.RemoveFromSchedule(_objRef_global__Windows_UI_Notifications_ITileUpdater, scheduledTile);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledTileNotification> GetScheduledTileNotifications()
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.GetScheduledTileNotifications(_objRef_global__Windows_UI_Notifications_ITileUpdater);
        }

        /// <summary>
        /// Single and batch periodic updates each come in two overloads: one passes startTime to
        /// the native call and the other passes no start time.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri tileContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdate(_objRef_global__Windows_UI_Notifications_ITileUpdater, tileContent, requestedInterval);
        }

        public void StartPeriodicUpdate(global::System.Uri tileContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdate(_objRef_global__Windows_UI_Notifications_ITileUpdater, tileContent, startTime, requestedInterval);
        }

        public void StopPeriodicUpdate()
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StopPeriodicUpdate(_objRef_global__Windows_UI_Notifications_ITileUpdater);
        }

        /// <summary>
        /// The batch form passes a sequence of content addresses in one call instead of a single
        /// Uri.
        /// </summary>
        public void StartPeriodicUpdateBatch(global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdateBatch(_objRef_global__Windows_UI_Notifications_ITileUpdater, tileContents, requestedInterval);
        }

        public void StartPeriodicUpdateBatch(global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdateBatch(_objRef_global__Windows_UI_Notifications_ITileUpdater, tileContents, startTime, requestedInterval);
        }

        /// <summary>
        /// The three size-specific switches go through the second interface, so the first call to
        /// any of them triggers the query above.
        /// </summary>
        public void EnableNotificationQueueForSquare150x150(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.EnableNotificationQueueForSquare150x150(_objRef_global__Windows_UI_Notifications_ITileUpdater2, enable);
        }

        public void EnableNotificationQueueForWide310x150(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.EnableNotificationQueueForWide310x150(_objRef_global__Windows_UI_Notifications_ITileUpdater2, enable);
        }

        public void EnableNotificationQueueForSquare310x310(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.EnableNotificationQueueForSquare310x310(_objRef_global__Windows_UI_Notifications_ITileUpdater2, enable);
        }

        /// <summary>
        /// Read from the native object on each access; no value is kept here.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationSetting Setting
        {
            get => global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.get_Setting(_objRef_global__Windows_UI_Notifications_ITileUpdater);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as in the manager: IInspectable is left to the runtime and other IIDs
        /// go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastActivatedEventArgs))]
    [global::ABI.Windows.UI.Notifications.ToastActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastActivatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the toast activation interface; Arguments reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs => _inner;

        /// <summary>
        /// Second interface reference, used only by UserInput and filled on its first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2;
        /// <summary>
        /// Same publish-once pattern as in the updater: the query result is installed only while
        /// the field is null, and every caller returns the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastActivatedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2 => ___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2 ?? Make___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2();

        public static global::Windows.UI.Notifications.ToastActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal ToastActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, as in the other two classes.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastActivatedEventArgs x, global::Windows.UI.Notifications.ToastActivatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Notifications.ToastActivatedEventArgs x, global::Windows.UI.Notifications.ToastActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.ToastActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastActivatedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Argument string of the activation, fetched from the native object on each read.
        /// </summary>
        public string Arguments
        {
            get => global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs);
        }

        /// <summary>
        /// UserInput is marked for a later OS release than the class; reading it is the first use
        /// of the second interface, so that read triggers the query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.Collections.ValueSet UserInput
        {
            get => global::ABI.Windows.UI.Notifications.IToastActivatedEventArgs2Methods.get_UserInput(_objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes interface queries the same way the other two classes do.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
