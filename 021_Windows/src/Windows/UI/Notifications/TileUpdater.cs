/*
 * Wraps a native tile updater and forwards each operation to the matching native call: pushing or
 * clearing a tile notification, managing scheduled notifications, starting or stopping periodic
 * polling of content URIs, and toggling the notification queue. Members of the base updater
 * interface go through _inner, which is fixed at construction. The three size-specific queue
 * toggles go through a second interface reference that is queried from the native object on first
 * use and then cached. Equality, hashing and interface queries all key on the native pointer, so
 * wrappers over the same object are interchangeable.
 */
namespace Windows.UI.Notifications;
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileUpdater))]
[global::ABI.Windows.UI.Notifications.TileUpdaterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileUpdater))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal sealed partial class TileUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.TileUpdater>
{
    /// <summary>
    /// Native reference narrowed to the base updater interface in the constructor. Every
    /// base-interface member calls through it, and it is what NativeObject returns.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// A zero pointer gives null; any other pointer goes to the marshaler.
    /// </summary>
    public static global::Windows.UI.Notifications.TileUpdater? FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdater>.FromAbi(thisPtr);
    internal TileUpdater(global::WinRT.IObjectReference objRef)
    {
        // Narrows once to the base updater interface so the forwarding methods need no per-call
        // query.
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.IID);
    }
    public void Update(global::Windows.UI.Notifications.TileNotification notification)
    {
        global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.Update(_objRef_global__Windows_UI_Notifications_ITileUpdater, notification);
    }
    public void Clear()
    {
        global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.Clear(_objRef_global__Windows_UI_Notifications_ITileUpdater);
    }
    public void EnableNotificationQueue(bool enable)
    {
        global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.EnableNotificationQueue(_objRef_global__Windows_UI_Notifications_ITileUpdater, enable);
    }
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
    /// Two overloads exist: this one passes no start time, and the next one adds a DateTimeOffset
    /// that goes to the native call along with the URI and recurrence.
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
    /// The batch forms take a sequence of content URIs instead of one. They follow the same with-
    /// and without-start-time split as StartPeriodicUpdate.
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
    /// The three per-size queue toggles use the second updater interface, so the first call to any
    /// of them triggers the lazy query for that interface.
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
    /// Read-only; each get calls the native object again, and nothing is cached on the managed
    /// side.
    /// </summary>
    public global::Windows.UI.Notifications.NotificationSetting Setting
    {
        get => global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.get_Setting(_objRef_global__Windows_UI_Notifications_ITileUpdater);
    }
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// IsOverridableInterface returns false for every IID, so only IInspectable is left to default
    /// handling. Other queries succeed when TryAs returns a non-negative HRESULT.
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
    /// <summary>
    /// Compares native pointers, mapping a null operand to IntPtr.Zero. Null therefore equals null,
    /// and distinct wrappers of one native object are equal.
    /// </summary>
    public static bool operator==(TileUpdater x, TileUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator!=(TileUpdater x, TileUpdater y) => !(x == y);
    public bool Equals(TileUpdater? other) => this == other;
    /// <summary>
    /// Only another TileUpdater can be equal; any other object, including null, gives false.
    /// </summary>
    public override bool Equals(object obj) => obj is TileUpdater that && this == that;
    /// <summary>
    /// Uses the same pointer as equality, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only when the field is null, so racing callers
        // settle on one instance and the extra one is dropped.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdater
    { 
        get => _inner;
    }
    /// <summary>
    /// Cache for the second updater interface; volatile so a reference stored by one thread is seen
    /// by the null check in the property on other threads.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileUpdater2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_ITileUpdater2()
    {
        // Queries the native object for the second interface and stores the result only if no
        // other thread stored one first. The method then returns the field, not its own query
        // result, so all callers share the winning reference.
        _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref this.___objRef_global__Windows_UI_Notifications_ITileUpdater2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.IID), null);
        return this.___objRef_global__Windows_UI_Notifications_ITileUpdater2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdater2
    { 
        // The fast path returns the cached reference; only a null field leads to the query.
        get => this.___objRef_global__Windows_UI_Notifications_ITileUpdater2 ?? Make___objRef_global__Windows_UI_Notifications_ITileUpdater2();
    }
}
