/*
 * Wraps the native argument object passed to the watcher's line events and exposes the affected
 * line's identifier. The constructor narrows the incoming reference to the event-args interface
 * and stores it in _inner; the single property forwards through it to an ABI helper. Equality and
 * hashing use the native interface pointer, so two wrappers of the same native object are
 * interchangeable. The lazily created dictionaries support the IWinRTObject casting members.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.ApplicationModel.Calls;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs))]
[global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgsRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IPhoneLineWatcherEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
internal sealed partial class PhoneLineWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>
{
    /// <summary>
    /// Event-args interface reference, assigned once in the constructor and used by the LineId
    /// helper.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;


    private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcherEventArgs => _inner;

    /// <summary>
    /// A zero pointer yields null rather than a wrapper; any other pointer is wrapped through
    /// MarshalInspectable.
    /// </summary>
    public static global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs>.FromAbi(thisPtr);

    internal PhoneLineWatcherEventArgs(global::WinRT.IObjectReference objRef)
    {
        // As queries for the event-args interface, which the LineId helper requires.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgsMethods.IID);
    }

    /// <summary>
    /// Pointer comparison: each null side becomes IntPtr.Zero, so null equals null and wrappers of
    /// the same native pointer are equal.
    /// </summary>
    public static bool operator ==(Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs x, Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs x, Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs y) => !(x == y);

    public bool Equals(Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, keeping hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Installs the dictionary only if none exists yet; when another thread got there first,
        // its dictionary is returned instead.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Calls into the native object on each read and returns the identifier as a Guid value.
    /// </summary>
    public Guid LineId => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgsMethods.get_LineId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcherEventArgs);
    bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Because IsOverridableInterface returns false for every IID, only IInspectable is passed
        // back as not handled here.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means the native object provided the requested interface through
        // ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
