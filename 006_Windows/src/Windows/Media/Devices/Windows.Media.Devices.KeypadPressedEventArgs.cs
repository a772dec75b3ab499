using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
using WinRT;
using ABI.Windows.Foundation;
namespace Windows.Media.Devices;
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536)]
[global::WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IKeypadPressedEventArgs))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.KeypadPressedEventArgs))]
[global::ABI.Windows.Media.Devices.KeypadPressedEventArgsRcwFactory]
internal sealed unsafe partial class KeypadPressedEventArgs : global::System.IEquatable<KeypadPressedEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Set once in the constructor; the key property reads through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and hashing use this native pointer rather than object identity.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IKeypadPressedEventArgs => _inner;

    /// <summary>
    /// Returns the object for the current instance which can be used in WinRT scenarios.
    /// </summary>
    /// <param name="thisPtr">A pointer to an object of the current type.</param>
    /// <returns>The object for the current instance.</returns>
    public static KeypadPressedEventArgs FromAbi(nint thisPtr)
    {
        // A zero pointer yields null, so an event handler should not assume a wrapper was built.
        if (thisPtr == default)
        {
            return null;
        }
        return (KeypadPressedEventArgs)global::WinRT.MarshalInspectable<KeypadPressedEventArgs>.FromAbi(thisPtr);
    }
    internal KeypadPressedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // The constructor queries for the keypad arguments interface so that TelephonyKey needs no
        // further query.
        _inner = objRef.As(global::ABI.Windows.Media.Devices.IKeypadPressedEventArgsMethods.IID);
    }

    /// <summary>
    /// Returns a value indicating whether the left object equals the right object.
    /// </summary>
    public static bool operator ==(KeypadPressedEventArgs x, KeypadPressedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    /// <summary>
    /// Returns a value indicating whether the left object does not equal the right object.
    /// </summary>
    public static bool operator !=(KeypadPressedEventArgs x, KeypadPressedEventArgs y) => !(x == y);
    public bool Equals(KeypadPressedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is KeypadPressedEventArgs other && this == other;
    /// <summary>
    /// The hash is built from the native pointer to stay consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Returns the native object for the current instance.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
        // Under a race, each thread may allocate, but only the first dictionary stored is returned
        // to all of them.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Gets the cache of computed values from calls to <see cref="GetInterface(ref Guid, out nint)"/>.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Gets the cache of CCW managed types to be passed to managed objects through IDynamicInterfaceCastable.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets the <see cref="Windows.Media.Devices.TelephonyKey"/> for the key that was pressed.
    /// </summary>
    public TelephonyKey TelephonyKey
    {
        // Each read goes to the native object; the key is not copied into this wrapper.
        get => global::ABI.Windows.Media.Devices.IKeypadPressedEventArgsMethods.get_TelephonyKey(_objRef_global__Windows_Media_Devices_IKeypadPressedEventArgs);
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is declined so the runtime handles it; no other IID is declined here.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return NotHandled;
        }
        // Other IIDs are answered by the native object, and a non-negative HRESULT means success.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return Handled;
        }
        return NotHandled;
    }
}
