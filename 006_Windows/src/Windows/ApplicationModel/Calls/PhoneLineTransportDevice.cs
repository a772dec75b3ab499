/*
 * Wraps a native Windows Runtime phone-line transport device and exposes both its per-instance
 * operations and the class's static factory functions. Instance members forward to ABI helpers
 * through _inner, the reference narrowed to the device interface in the constructor. Static
 * members go through a separately cached activation-factory reference that is refetched whenever
 * the cached one belongs to another context. Equality, hashing and the interface-cast support work
 * the same pointer-based way as in the other wrappers, with lazily built dictionaries created once
 * per instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.ApplicationModel.Calls;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineTransportDevice))]
[global::ABI.Windows.ApplicationModel.Calls.PhoneLineTransportDeviceRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IPhoneLineTransportDevice))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 327680u)]
internal sealed partial class PhoneLineTransportDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.PhoneLineTransportDevice>
{
    /// <summary>
    /// Device-interface reference set once in the constructor; every instance method and property
    /// passes it to the ABI helpers.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Looks up the activation factory by class name on every call and casts it to I; nothing is
    /// cached, unlike the statics reference below.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLineTransportDevice").AsInterface<I>();

    private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice => _inner;

    /// <summary>
    /// Volatile so that a reference stored by one thread is seen by others without extra locking;
    /// null until the first static call.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics = null;
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics
    {
        get
        {
            // The cached factory is reused only while it is valid in the calling context; a
            // reference from another context fails this check and is replaced.
            if (___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics is global::WinRT.IObjectReference tmp && tmp.IsInCurrentContext)
            {
                return tmp;
            }

            // Fetches the factory for the statics interface and stores it; two threads may both
            // fetch here, and the later store simply replaces the earlier one.
            return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLineTransportDevice", global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.IID);
        }
    }

    /// <summary>
    /// Builds a device wrapper from an identifier string through the static factory; each call goes
    /// through the context check above.
    /// </summary>
    public static Windows.ApplicationModel.Calls.PhoneLineTransportDevice FromId(string id) => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.FromId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics, id);
    public static string GetDeviceSelector() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics);
    /// <summary>
    /// Overload that narrows the selector to the given transport value; the parameterless form
    /// passes no transport.
    /// </summary>
    public static string GetDeviceSelector(Windows.ApplicationModel.Calls.PhoneLineTransport transport) => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics, transport);



    /// <summary>
    /// A zero native pointer returns null; any other pointer is wrapped through MarshalInspectable.
    /// </summary>
    public static global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Calls.PhoneLineTransportDevice>.FromAbi(thisPtr);

    internal PhoneLineTransportDevice(global::WinRT.IObjectReference objRef)
    {
        // Narrowing here means every instance call below receives the device interface rather than
        // whatever interface objRef held.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.IID);
    }

    /// <summary>
    /// Compares native interface pointers, treating a null wrapper as IntPtr.Zero, so two nulls are
    /// equal and wrappers of the same pointer are equal.
    /// </summary>
    public static bool operator ==(Windows.ApplicationModel.Calls.PhoneLineTransportDevice x, Windows.ApplicationModel.Calls.PhoneLineTransportDevice y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(Windows.ApplicationModel.Calls.PhoneLineTransportDevice x, Windows.ApplicationModel.Calls.PhoneLineTransportDevice y) => !(x == y);

    public bool Equals(Windows.ApplicationModel.Calls.PhoneLineTransportDevice other) => this == other;
    public override bool Equals(object obj) => obj is Windows.ApplicationModel.Calls.PhoneLineTransportDevice that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first successful CompareExchange installs a dictionary; losing threads discard
        // theirs and return the stored one.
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
    /// Returns the native asynchronous operation directly; the caller awaits or polls it for the
    /// resulting access status.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    public void RegisterApp() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RegisterApp(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    /// <summary>
    /// The per-user register and unregister overloads pass the given user to the native object; the
    /// parameterless forms pass none.
    /// </summary>
    public void RegisterAppForUser(Windows.System.User user) => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RegisterAppForUser(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice, user);
    public void UnregisterApp() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.UnregisterApp(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    public void UnregisterAppForUser(Windows.System.User user) => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.UnregisterAppForUser(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice, user);
    /// <summary>
    /// Queries the native object each time, so the result reflects registration changes made
    /// through the methods above.
    /// </summary>
    public bool IsRegistered() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.IsRegistered(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    public bool Connect() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.Connect(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    /// <summary>
    /// Asynchronous counterpart of Connect, returning the native operation that completes with the
    /// same kind of boolean result.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> ConnectAsync() => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.ConnectAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    public string DeviceId => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.get_DeviceId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    public Windows.ApplicationModel.Calls.PhoneLineTransport Transport => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.get_Transport(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
    bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // With IsOverridableInterface always false, only a request for IInspectable is left to
        // default handling.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs signals success, and ppv then holds the interface
        // pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
