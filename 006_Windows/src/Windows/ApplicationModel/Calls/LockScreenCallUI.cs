/*
 * Wraps the native lock screen call user interface so managed code can dismiss it, read or change
 * the caller title, and subscribe to its Closed and EndRequested events. The constructor narrows
 * the given reference to the UI interface, and each member passes that reference to static methods
 * of the ABI helper type. EndRequested delivers LockScreenCallEndRequestedEventArgs wrappers,
 * which offer a deferral and a deadline. Identity is the native interface pointer, so equality and
 * hashing agree. The interface caches are built lazily, and COM queries are handed to the wrapped
 * object.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation;
using WinRT;

namespace Windows.ApplicationModel.Calls;

/// <summary>
/// Provides the user interface for the application's lock screen call.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUI))]
[global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUIRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ILockScreenCallUI))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536)]
internal sealed partial class LockScreenCallUI :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<LockScreenCallUI>
{
    /// <summary>
    /// The single native reference, narrowed to the UI interface. The wrapper's identity, events,
    /// title and Dismiss all depend on it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// The pointer compared by == and hashed by GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI => _inner;

    /// <summary>
    /// A zero pointer yields null. Any other pointer goes through the inspectable marshaller to
    /// obtain the managed wrapper.
    /// </summary>
    public static global::Windows.ApplicationModel.Calls.LockScreenCallUI FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallUI>.FromAbi(thisPtr);
    /// <summary>
    /// Narrows the reference by the UI interface IID before storing it, so later ABI calls receive
    /// that interface.
    /// </summary>
    internal LockScreenCallUI(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.IID);
    /// <summary>
    /// Null sides are read as pointer zero. Two null wrappers are equal, and a null wrapper never
    /// equals one whose pointer is nonzero.
    /// </summary>
    public static bool operator ==(global::Windows.ApplicationModel.Calls.LockScreenCallUI x, global::Windows.ApplicationModel.Calls.LockScreenCallUI y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.ApplicationModel.Calls.LockScreenCallUI x, global::Windows.ApplicationModel.Calls.LockScreenCallUI y) => !(x == y);
    public bool Equals(global::Windows.ApplicationModel.Calls.LockScreenCallUI other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.LockScreenCallUI that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Compare-exchange against null means concurrent first calls install only one dictionary,
        // and every caller reads back that winner.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// The field is checked before creation, so after the first call no new dictionary is
    /// allocated.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy pattern as the query-interface cache: the dictionary is stored only while the
        // field is null.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Dismisses the lock screen call user interface.
    /// </summary>
    public void Dismiss() => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Dismiss(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI);
    /// <summary>
    /// Occurs when the lock screen call user interface (UI) is dismissed.
    /// </summary>
    public event TypedEventHandler<Windows.ApplicationModel.Calls.LockScreenCallUI, object> Closed
    {
        // Each add fetches the event source from the ABI helper for this reference and wrapper,
        // then subscribes the handler to it. This class keeps no event state of its own.
        add => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_Closed2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Subscribe(value);
        // Remove uses the same lookup as add, so the handler is unsubscribed from the source tied
        // to this reference and wrapper.
        remove => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_Closed2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Unsubscribe(value);
    }
    /// <summary>
    /// Occurs when the end call button in the lock screen call user interface is clicked.
    /// </summary>
    public event TypedEventHandler<Windows.ApplicationModel.Calls.LockScreenCallUI, Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> EndRequested
    {
        // Handlers receive this wrapper as the sender and a LockScreenCallEndRequestedEventArgs as
        // the arguments.
        add => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Subscribe(value);
        remove => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Unsubscribe(value);
    }
    /// <summary>
    /// Gets or sets the caller's display name.
    /// </summary>
    public string CallTitle
    {
        // Both accessors call the native object on every use; this wrapper stores no copy of the
        // title.
        get => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.get_CallTitle(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI);
        set => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.set_CallTitle(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, value);
    }
    /// <summary>
    /// False for every IID, so only the IInspectable test in GetInterface can return NotHandled
    /// before the native query.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so ppv is defined even when the query ends as NotHandled.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs reports success with a non-negative HRESULT, and ppv then carries the interface
        // pointer from the wrapped object.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
