/*
 * Wraps a native Windows Runtime object that carries a request to end the lock screen call, and
 * exposes its deferral and deadline to managed code. Each instance holds one object reference,
 * narrowed at construction to the event-args interface, and every member passes that reference to
 * static methods of the ABI helper type. Equality and hashing use the native interface pointer,
 * not the managed instance, so two wrappers holding the same pointer compare equal. Two
 * per-instance dictionaries, one for interface lookups and one for extra type data, are created
 * lazily on first use, and COM interface queries are answered by the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.Windows.ApplicationModel.Calls;
using WinRT;

namespace Windows.ApplicationModel.Calls;

/// <summary>
/// Provides data for a request to end the application's lock screen call.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs))]
[global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536)]
internal sealed partial class LockScreenCallEndRequestedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<LockScreenCallEndRequestedEventArgs>
{
    /// <summary>
    /// The only link to the native object. The constructor sets it once, and every property, method
    /// and equality check reads it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// This native interface pointer is the wrapper's identity for ==, Equals and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs => _inner;

    /// <summary>
    /// A zero pointer maps to null rather than to a wrapper. Any other value is passed to the
    /// inspectable marshaller, which returns the managed instance.
    /// </summary>
    public static global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Queries the incoming reference for the event-args interface by its IID and keeps the
    /// narrowed reference, so the ABI calls below receive the interface they expect.
    /// </summary>
    internal LockScreenCallEndRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.IID);
    /// <summary>
    /// A null operand counts as pointer zero, so two nulls are equal. For example, x holding
    /// pointer P and y null compares P with 0, which gives false.
    /// </summary>
    public static bool operator ==(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs x, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs x, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs y) => !(x == y);
    public bool Equals(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always give equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores the new dictionary only if the field is still null. When two threads race, the
        // losing thread's dictionary is dropped and both return the one that won.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Reads the field first and takes the creation path only while it is still null.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Built lazily in the same compare-exchange way as the query-interface cache.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// The GetDeferral method signals that the user is processing the event on an alternate thread and the application should wait for them to finish processing.
    /// </summary>
    public global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs);
    /// <summary>
    /// Indicates the time by which an acknowledgement is expected from your Calls Lock Screen app.
    /// </summary>
    public global::System.DateTimeOffset Deadline => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs);
    /// <summary>
    /// Returns false for every IID, so in GetInterface only the IInspectable check can send a query
    /// back to default handling.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is cleared first so it has a defined value on every NotHandled path.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            // IInspectable is left to the runtime's default handling and is not forwarded to the
            // wrapped object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the wrapped object supplied the interface, and
        // ppv then holds its pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
