/*
 * Wraps the native event arguments delivered when a toast is activated and exposes two read-only
 * values. The Arguments string comes through the base interface held in _inner. The UserInput
 * value set comes through a second interface that is queried lazily on first read. Identity,
 * hashing and interface queries use the native pointer, so two wrappers over one native object are
 * equal.
 */
namespace Windows.UI.Notifications;
#nullable enable

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastActivatedEventArgs))]
[global::ABI.Windows.UI.Notifications.ToastActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal sealed partial class ToastActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastActivatedEventArgs>
{
    /// <summary>
    /// Native reference narrowed to the base event-args interface at construction; Arguments reads
    /// through it, and NativeObject reports it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Returns null for a zero pointer; otherwise the marshaler builds the wrapper.
    /// </summary>
    public static global::Windows.UI.Notifications.ToastActivatedEventArgs? FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastActivatedEventArgs>.FromAbi(thisPtr);
    internal ToastActivatedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Narrows the incoming reference once so Arguments can call the base interface without its
        // own query.
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.IID);
    }
    public string Arguments
    {
        // Each read is a fresh native call; the string is not cached here.
        get => global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs);
    }
    /// <summary>
    /// Needs a later platform level than the class itself, and its first read triggers the query
    /// for the second interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public global::Windows.Foundation.Collections.ValueSet UserInput
    {
        get => global::ABI.Windows.UI.Notifications.IToastActivatedEventArgs2Methods.get_UserInput(_objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2);
    }
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable goes to the runtime's default handling; every other IID is tried on the
        // native object, and a non-negative HRESULT marks it handled.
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
    /// Null operands map to IntPtr.Zero, so two nulls are equal; otherwise equality means the same
    /// native pointer.
    /// </summary>
    public static bool operator==(ToastActivatedEventArgs x, ToastActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator!=(ToastActivatedEventArgs x, ToastActivatedEventArgs y) => !(x == y);
    public bool Equals(ToastActivatedEventArgs? other) => this == other;
    /// <summary>
    /// An object of any other type, or null, is never equal.
    /// </summary>
    public override bool Equals(object obj) => obj is ToastActivatedEventArgs that && this == that;
    /// <summary>
    /// Hashes ThisPtr to stay consistent with the pointer-based equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first exchange against a null field stores its dictionary, and every caller
        // returns whatever is stored.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Uses the pointer of _inner when it is set, otherwise the pointer of NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs
    { 
        get => _inner;
    }
    /// <summary>
    /// Lazily filled cache for the second event-args interface; it stays null until UserInput is
    /// first read.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2()
    {
        // Queries for the second interface and keeps the first reference stored. A racing thread's
        // extra result is discarded, and that thread returns the stored reference.
        _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref this.___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastActivatedEventArgs2Methods.IID), null);
        return this.___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2
    { 
        // Returns the cached reference when present; otherwise runs the query.
        get => this.___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2 ?? Make___objRef_global__Windows_UI_Notifications_IToastActivatedEventArgs2();
    }
}
