/*
 * Wraps a native Windows Runtime phone-line watcher, letting managed code start and stop it, read
 * its status and subscribe to its events. Every call forwards to ABI helpers through _inner, the
 * reference narrowed to the watcher interface in the constructor. Each event accessor asks the ABI
 * layer for an event source bound to this wrapper and adds or removes the handler on it, so
 * handlers receive this wrapper as sender. Equality uses the native pointer, and the cast-support
 * dictionaries are created lazily, once per instance.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.ApplicationModel.Calls;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcher))]
[global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IPhoneLineWatcher))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
internal sealed partial class PhoneLineWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.PhoneLineWatcher>
{
    /// <summary>
    /// Reference to the native watcher, narrowed in the constructor and passed to every method,
    /// event and property helper.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;


    /// <summary>
    /// Pointer used for identity; when _inner is unset it is read through the IWinRTObject native
    /// object instead.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher => _inner;

    /// <summary>
    /// Zero maps to null; other pointers are wrapped via MarshalInspectable.
    /// </summary>
    public static global::Windows.ApplicationModel.Calls.PhoneLineWatcher FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Calls.PhoneLineWatcher>.FromAbi(thisPtr);

    internal PhoneLineWatcher(global::WinRT.IObjectReference objRef)
    {
        // Narrows the incoming reference so the helpers below always receive the watcher
        // interface.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.IID);
    }

    /// <summary>
    /// Equal when both sides wrap the same native pointer; null operands count as IntPtr.Zero, so
    /// two nulls are equal.
    /// </summary>
    public static bool operator ==(Windows.ApplicationModel.Calls.PhoneLineWatcher x, Windows.ApplicationModel.Calls.PhoneLineWatcher y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(Windows.ApplicationModel.Calls.PhoneLineWatcher x, Windows.ApplicationModel.Calls.PhoneLineWatcher y) => !(x == y);

    public bool Equals(Windows.ApplicationModel.Calls.PhoneLineWatcher other) => this == other;
    public override bool Equals(object obj) => obj is Windows.ApplicationModel.Calls.PhoneLineWatcher that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The dictionary is installed only while the field is null; concurrent callers that lose
        // the race get the stored instance back.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Start and Stop forward directly to the native watcher; any state change is reported through
    /// the events below and the Status property.
    /// </summary>
    public void Start() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Start(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher);
    public void Stop() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Stop(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher);
    /// <summary>
    /// Both accessors fetch the event source anew with this wrapper, which is the sender type
    /// declared in the handler signature.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Calls.PhoneLineWatcher, object> EnumerationCompleted
    {
        // Subscribe attaches the handler to the native event through the source returned for this
        // wrapper.
        add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
        // Removal goes through the same helper as add, so the handler passed here is the one
        // detached.
        remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
    }
    /// <summary>
    /// LineAdded, LineRemoved and LineUpdated share one argument type that carries the affected
    /// line's identifier.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Calls.PhoneLineWatcher, Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineAdded
    {
        add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineAdded2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineAdded2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Calls.PhoneLineWatcher, Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineRemoved
    {
        add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineRemoved2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineRemoved2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Calls.PhoneLineWatcher, Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineUpdated
    {
        add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineUpdated2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineUpdated2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
    }
    /// <summary>
    /// Stopped, like EnumerationCompleted, passes a plain object as its event argument.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Calls.PhoneLineWatcher, object> Stopped
    {
        add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_Stopped2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_Stopped2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
    }
    /// <summary>
    /// Read from the native watcher on every access, so it reflects transitions caused by Start,
    /// Stop and enumeration.
    /// </summary>
    public Windows.ApplicationModel.Calls.PhoneLineWatcherStatus Status => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.get_Status(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher);
    bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // IsOverridableInterface is false for every IID, so only IInspectable falls through to
        // default handling.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs yields an HRESULT; zero or above means the native object supplied the interface in
        // ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
